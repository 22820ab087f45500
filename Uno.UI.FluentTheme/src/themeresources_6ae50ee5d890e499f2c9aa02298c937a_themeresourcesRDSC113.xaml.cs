/*
 * Builds an Android view tree for a picker template styled with TimePicker theme resources. A root
 * Grid holds a collapsed header presenter in an Auto row and a stretched Button in a Star row. The
 * Button's content is a five-column Grid of three centred text blocks separated by two rectangles.
 * Build creates each element inside nested initializers, and each element's apply lambda registers
 * it in one NameScope, stores it through an ElementNameSubject-backed property, binds values to
 * the templated parent and applies named resources. Apply lambdas run innermost first, so the
 * root's lambda runs last and attaches the visual state groups, whose animations and setters reach
 * elements through the subjects. The Button's style lives in the root's Resources, its
 * ControlTemplate comes from the nested class, and the name scope and this builder are attached to
 * the root before it is returned.
 */
#pragma warning disable 114, 108

using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element, state or group, so objects created inside
	/// Build can be reached by the storyboards and setters built in the same call. The wrapper
	/// properties are private and only Build assigns them.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC113
	{
		/// <summary>
		/// Each wrapper property reads and writes the element held by the subject field beneath it.
		/// The getter casts ElementInstance to the element type, and a null subject value reads
		/// back as null. Build assigns this one from the header presenter's apply lambda.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Disabled storyboard is given this subject object rather than the element, so the
		/// animation reaches whatever element the property last stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Column 0 of the button's content grid, one star wide, which holds FirstPickerHost; it is
		/// registered in the name scope under the same name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition FirstTextBlockColumn
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_FirstTextBlockColumnSubject.ElementInstance;
			}
			set
			{
				_FirstTextBlockColumnSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FirstTextBlockColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Column 2, one star wide, holding SecondPickerHost; the Auto column between it and column
		/// 0 carries the first divider.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition SecondTextBlockColumn
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_SecondTextBlockColumnSubject.ElementInstance;
			}
			set
			{
				_SecondTextBlockColumnSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondTextBlockColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Column 4, the last of the five, one star wide and holding ThirdPickerHost.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ThirdTextBlockColumn
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ThirdTextBlockColumnSubject.ElementInstance;
			}
			set
			{
				_ThirdTextBlockColumnSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThirdTextBlockColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Centred text block inside FirstPickerHost. Its font family, weight and size follow the
		/// templated parent, and its padding comes from TimePickerHostPadding.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock HourTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_HourTextBlockSubject.ElementInstance;
			}
			set
			{
				_HourTextBlockSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Referenced by the HasNoTime setter, which changes this block's Foreground through the
		/// subject rather than through the property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HourTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Border placed in column 0 that wraps HourTextBlock. It has no resources or bindings of
		/// its own, so its apply lambda adds no Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border FirstPickerHost
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_FirstPickerHostSubject.ElementInstance;
			}
			set
			{
				_FirstPickerHostSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FirstPickerHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Rectangle in the Auto column 1. Its Width, from TimePickerSpacerThemeWidth, sets that
		/// column's width, and the Disabled storyboard swaps its Fill.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FirstColumnDivider
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FirstColumnDividerSubject.ElementInstance;
			}
			set
			{
				_FirstColumnDividerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of the Disabled state's Fill animation for the first divider.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FirstColumnDividerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Second text block, in SecondPickerHost, given the same padding key, font bindings,
		/// accessibility view and Loading handler as HourTextBlock.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock MinuteTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_MinuteTextBlockSubject.ElementInstance;
			}
			set
			{
				_MinuteTextBlockSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Used by the HasNoTime setter to recolour this block.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MinuteTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Border in column 2 wrapping MinuteTextBlock; like the other hosts it only gets a name, a
		/// column and completion.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border SecondPickerHost
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_SecondPickerHostSubject.ElementInstance;
			}
			set
			{
				_SecondPickerHostSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondPickerHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Rectangle in Auto column 3, configured like FirstColumnDivider and likewise recoloured
		/// by the Disabled storyboard.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SecondColumnDivider
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SecondColumnDividerSubject.ElementInstance;
			}
			set
			{
				_SecondColumnDividerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of the Disabled state's Fill animation for the second divider.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondColumnDividerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Third text block, in ThirdPickerHost, with the same padding, font bindings and
		/// placeholder recolouring as the other two.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock PeriodTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PeriodTextBlockSubject.ElementInstance;
			}
			set
			{
				_PeriodTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PeriodTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Border in column 4 wrapping PeriodTextBlock.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border ThirdPickerHost
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_ThirdPickerHostSubject.ElementInstance;
			}
			set
			{
				_ThirdPickerHostSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThirdPickerHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Grid set as the FlyoutButton's Content. It defines the five columns and holds the three
		/// hosts and two dividers.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid FlyoutButtonContentGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_FlyoutButtonContentGridSubject.ElementInstance;
			}
			set
			{
				_FlyoutButtonContentGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutButtonContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Button in row 1 of LayoutRoot. Its content alignment is Stretch, so the content grid
		/// spans the button's width.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button FlyoutButton
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_FlyoutButtonSubject.ElementInstance;
			}
			set
			{
				_FlyoutButtonSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Root Grid returned by Build. It owns the button style resource, the visual state groups
		/// and the name scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// State in the CommonStates group with no storyboard or setters of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// State whose storyboard recolours the header foreground and both dividers' fill.
		/// </summary>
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Group holding Normal and Disabled; it is the first entry of the array passed to
		/// SetVisualStateGroups.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// State in HasTimeStates with no storyboard or setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState HasTime
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_HasTimeSubject.ElementInstance;
			}
			set
			{
				_HasTimeSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasTimeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// State whose setters give all three text blocks the TextControlPlaceholderForeground
		/// brush.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState HasNoTime
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_HasNoTimeSubject.ElementInstance;
			}
			set
			{
				_HasNoTimeSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasNoTimeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Second group, holding HasTime and HasNoTime; a visual state group changes state
		/// independently of the other groups on the same element.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup HasTimeStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_HasTimeStatesSubject.ElementInstance;
			}
			set
			{
				_HasTimeStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasTimeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Creates the whole tree and returns its root. The argument is handed to
		/// WeakResourceInitializer as the owner for the button style. Each apply lambda writes to
		/// this instance's subject fields, so a second Build on the same instance points the
		/// subjects, and with them every storyboard and setter from the first call, at the newer
		/// elements.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4247)
		{
			// One name scope for the whole tree. Every RegisterName call below adds to it, and it
			// is attached to the root at the end.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			// Typed as the Android view that Build returns; the root Grid is assigned to it once
			// its apply lambda has run.
			global::Android.Views.View __rootInstance = null;

			// The root Grid is built as a plain variable so its Resources, rows and children can
			// be filled before its own apply lambda runs.
			var __dictElement0 = new global::Microsoft.UI.Xaml.Controls.Grid();
			// IsParsing stays set while the root is being filled; the root's apply lambda ends
			// with CreationComplete.
			__dictElement0.IsParsing = true;
			// Stores the button style under its key as a WeakResourceInitializer, which wraps the
			// Style's creation in a lambda instead of building it here. The lambda receives an
			// owner that it passes on to the template setter.
			__dictElement0.Resources["TimePickerFlyoutButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_4247, (__ResourceOwner_4248) =>
			{
				// Style targeting Button, applied to FlyoutButton through the resource lookup in
				// the button's apply lambda.
				var nestedStyle1 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button));
				// Turns off system focus visuals in the style. The button's own
				// UseSystemFocusVisuals binding is a local value and takes precedence over this
				// setter.
				nestedStyle1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, false));
				// Buttons using this style get ElementSoundMode FocusOnly.
				nestedStyle1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.ElementSoundModeProperty, global::Microsoft.UI.Xaml.ElementSoundMode.FocusOnly));

				// Template setter whose value comes from a handler taking an owner. Each time the
				// template builder delegate runs, it creates a new instance of the nested class
				// and calls its Build, so every templated button gets its own subjects and name
				// scope.
				nestedStyle1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_4248, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_4249) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_4249, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC113themeresourcesRDSC159().Build(__owner))
				))));
				// The finished style is the resource value.
				return nestedStyle1;
			}
			);
			// Named LayoutRoot; the same name is registered in the name scope by the root's apply
			// lambda.
			__dictElement0.Name = @"LayoutRoot";
			// Row 0 sizes to its content, the header presenter, so while the header is Collapsed
			// this row takes no height.
			__dictElement0.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			// Row 1 takes all remaining height, which goes to FlyoutButton. For example, in a
			// 100-pixel-high root, a 20-pixel header leaves 80 for row 1, and a collapsed header
			// leaves all 100.
			__dictElement0.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			// Header presenter in row 0, wrapping text, stretched horizontally, aligned to the top
			// and Collapsed from the start.
			__dictElement0.Children.Add(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
{IsParsing = true
,Name = @"HeaderContentPresenter"
,TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap
,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
,Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
,}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"HeaderContentPresenter", __that);this.HeaderContentPresenter = __that;global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__that, 0);
// Shows the templated parent's Header as content.
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// Renders that header with the templated parent's HeaderTemplate.
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// Margin, MaxWidth and Foreground are looked up by key in the global resource dictionary's parse
// context. The true flag used here is also used for the text blocks, dividers and key frames,
// while the button's style, MinWidth and MaxWidth lookups pass false.
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TimePickerTopHeaderMargin", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// Caps the header at TimePickerThemeMaxWidth, the same key the button's MaxWidth uses.
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, "TimePickerThemeMaxWidth", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// TimePickerHeaderForeground is the base brush; the Disabled storyboard replaces it with
// TimePickerHeaderForegroundDisabled.
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TimePickerHeaderForeground", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// AccessibilityView.Raw is set on the header presenter, the three text blocks and the template's
// ContentPresenter.
global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that,global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
// On each Loading event, re-evaluates the element's resource bindings. In this file only the
// elements that received ApplyResource calls get this handler.
__that.Loading += (snd, evt) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snd);

// CreationComplete comes last in every element's apply lambda, after the name, bindings, resources
// and handlers are in place.
__that.CreationComplete();}));
			// FlyoutButton is created with its whole content grid in one expression. The content's
			// apply lambdas all run before the button's, so the button's lambda sees a fully built
			// content tree.
			__dictElement0.Children.Add(new global::Microsoft.UI.Xaml.Controls.Button()
{IsParsing = true
,Name = @"FlyoutButton"
,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
,HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
,Content = new global::Microsoft.UI.Xaml.Controls.Grid()
	{IsParsing = true
	,Name = @"FlyoutButtonContentGrid"
	,ColumnDefinitions =
		{
			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Star) }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"FirstTextBlockColumn", __that);this.FirstTextBlockColumn = __that;}),
			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Star) }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"SecondTextBlockColumn", __that);this.SecondTextBlockColumn = __that;}),
			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Star) }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"ThirdTextBlockColumn", __that);this.ThirdTextBlockColumn = __that;}),
		}
	,Children =
		{
			new global::Microsoft.UI.Xaml.Controls.Border()
			{IsParsing = true
			,Name = @"FirstPickerHost"
			,Child = new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{IsParsing = true
				,Name = @"HourTextBlock"
				,TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center
				,}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"HourTextBlock", __that);this.HourTextBlock = __that;
// Padding from TimePickerHostPadding insets the text inside its border.
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, "TimePickerHostPadding", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// Font family, weight and size are bound to the templated parent, so the picker's font settings
// reach each of the three blocks.
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// Raw accessibility view, as on the header presenter.
global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that,global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
// Resource bindings such as the padding above are refreshed when the block loads.
__that.Loading += (snd, evt) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snd);

// The text block is completed before its Border's apply lambda runs, because it is built inside
// the Border's initializer.
__that.CreationComplete();})
			,}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"FirstPickerHost", __that);this.FirstPickerHost = __that;global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 0);
// Completes FirstPickerHost after it has been put into column 0.
__that.CreationComplete();}),
			new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{IsParsing = true
			,Name = @"FirstColumnDivider"
			,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
			,}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"FirstColumnDivider", __that);this.FirstColumnDivider = __that;
// Divider fill comes from TimePickerSpacerFill; the Disabled storyboard overrides it with
// TimePickerSpacerFillDisabled.
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "TimePickerSpacerFill", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// The divider's Width sets the Auto column's width. For example, with both dividers 1 pixel wide
// in a 301-pixel content grid, the Auto columns take 2 pixels and each star column gets (301 − 2)
// / 3 ≈ 99.67.
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "TimePickerSpacerThemeWidth", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// Column 1 sits between the first and second hosts.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 1);
__that.Loading += (snd, evt) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snd);

// Completes the first divider.
__that.CreationComplete();}),
			new global::Microsoft.UI.Xaml.Controls.Border()
			{IsParsing = true
			,Name = @"SecondPickerHost"
			,Child = new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{IsParsing = true
				,Name = @"MinuteTextBlock"
				,TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center
				,}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"MinuteTextBlock", __that);this.MinuteTextBlock = __that;
// Same padding key as HourTextBlock.
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, "TimePickerHostPadding", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// Same font bindings to the templated parent as HourTextBlock.
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that,global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
// Refreshes this block's resource bindings on load.
__that.Loading += (snd, evt) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snd);

// Completed before SecondPickerHost's lambda runs.
__that.CreationComplete();})
			,}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"SecondPickerHost", __that);this.SecondPickerHost = __that;global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 2);
// SecondPickerHost goes to column 2, between the two dividers.
__that.CreationComplete();}),
			new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{IsParsing = true
			,Name = @"SecondColumnDivider"
			,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
			,}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"SecondColumnDivider", __that);this.SecondColumnDivider = __that;
// The second divider takes the same fill and width keys as the first.
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "TimePickerSpacerFill", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "TimePickerSpacerThemeWidth", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// Column 3, between the second and third hosts.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 3);
__that.Loading += (snd, evt) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snd);

// Completes the second divider.
__that.CreationComplete();}),
			new global::Microsoft.UI.Xaml.Controls.Border()
			{IsParsing = true
			,Name = @"ThirdPickerHost"
			,Child = new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{IsParsing = true
				,Name = @"PeriodTextBlock"
				,TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center
				,}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"PeriodTextBlock", __that);this.PeriodTextBlock = __that;
// The third block repeats the padding lookup.
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, "TimePickerHostPadding", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// Same three font bindings as the other blocks.
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that,global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
__that.Loading += (snd, evt) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snd);

// Completed before ThirdPickerHost's lambda runs.
__that.CreationComplete();})
			,}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"ThirdPickerHost", __that);this.ThirdPickerHost = __that;global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 4);
// ThirdPickerHost goes to column 4, the last column.
__that.CreationComplete();}),
		}
	,}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"FlyoutButtonContentGrid", __that);this.FlyoutButtonContentGrid = __that;
// The content grid is completed after all five children were added through its Children
// initializer and before the button's own lambda runs.
__that.CreationComplete();})
,}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"FlyoutButton", __that);this.FlyoutButton = __that;global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__that, 1);
// Applies the TimePickerFlyoutButtonStyle resource to the button's Style; that Style supplies the
// template built by the nested class.
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TimePickerFlyoutButtonStyle", false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// Foreground and Background come from the templated parent; the template in turn binds its
// presenter and root to these button values.
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
__that.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// IsEnabled follows the templated parent, so disabling the picker disables the button.
__that.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// MinWidth and MaxWidth come from the theme width keys and bound the button's width.
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "TimePickerThemeMinWidth", false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, "TimePickerThemeMaxWidth", false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// Set directly on the button, so as a local value it outranks the style's false setter.
__that.SetBinding(global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "UseSystemFocusVisuals", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// CornerRadius passes on to the template's ContentPresenter through another templated-parent
// binding there.
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// Refreshes the width and style resource bindings on load.
__that.Loading += (snd, evt) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snd);

// Completes the button, after which Children.Add puts it into the root as its second child.
__that.CreationComplete();}));
			// The root's apply lambda runs after both children were added, so it is the last setup
			// step; it yields the Grid itself, which becomes the returned view.
			__rootInstance = __dictElement0.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>
			{
				// Registers the root under LayoutRoot and stores it in its subject.
				nameScope.RegisterName(@"LayoutRoot", __that);
				this.LayoutRoot = __that;
				// Binds the root's Margin to the templated parent's Padding, so the control's
				// Padding insets the whole layout. For example, a Padding of 8 gives an 8-pixel
				// margin around both header and button.
				__that.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Builds two visual state groups. In CommonStates, Disabled uses zero-time
				// discrete key frames, so its values apply at once: the header Foreground and both
				// dividers' Fill switch to disabled brushes, with each animation targeted by name
				// and by subject. In HasTimeStates, HasNoTime uses setters whose target paths hold
				// the text block subjects; each value is resolved now and is null if the key isn't
				// found, and ApplyThemeResourceUpdateValues also receives the key. Each state and
				// group is registered and stored as it is created.
				var __dictElement1 = new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Normal" }
								.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__state)=>{nameScope.RegisterName(@"Normal", __state);this.Normal = __state;}),
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Disabled",
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__frame)=>ResourceResolverSingleton.Instance.ApplyResource(__frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerHeaderForegroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
											}
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__animation)=>{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "HeaderContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._HeaderContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");}),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__frame)=>ResourceResolverSingleton.Instance.ApplyResource(__frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerSpacerFillDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
											}
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__animation)=>{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "FirstColumnDivider");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._FirstColumnDividerSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Fill");}),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }
													.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__frame)=>ResourceResolverSingleton.Instance.ApplyResource(__frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerSpacerFillDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
											}
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__animation)=>{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "SecondColumnDivider");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._SecondColumnDividerSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Fill");})
									}
								}
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__state)=>{nameScope.RegisterName(@"Disabled", __state);this.Disabled = __state;})
						}
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__group)=>{nameScope.RegisterName(@"CommonStates", __group);this.CommonStates = __group;}),
					new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"HasTimeStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"HasTime" }
								.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__state)=>{nameScope.RegisterName(@"HasTime", __state);this.HasTime = __state;}),
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"HasNoTime",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HourTextBlockSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForeground", out var __hourForeground, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __hourForeground : null), "TextControlPlaceholderForeground", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._MinuteTextBlockSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForeground", out var __minuteForeground, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __minuteForeground : null), "TextControlPlaceholderForeground", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PeriodTextBlockSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForeground", out var __periodForeground, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? __periodForeground : null), "TextControlPlaceholderForeground", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
								}
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__state)=>{nameScope.RegisterName(@"HasNoTime", __state);this.HasNoTime = __state;})
						}
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__group)=>{nameScope.RegisterName(@"HasTimeStates", __group);this.HasTimeStates = __group;})
				};
				// Attaches both groups to the root, after every state and group has been
				// registered.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, __dictElement1);
				// Completes the root last of all.
				__that.CreationComplete();
			});

			// The name scope is attached only if the root is a DependencyObject; otherwise the
			// root is returned without it.
			var __nameScopeOwner = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__nameScopeOwner != null)
			{
				// Attaches the scope holding every registered name to the root.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__nameScopeOwner, nameScope);
				// Associates this builder with the root; the subject fields that the storyboards
				// and setters point to live on this builder.
				FrameworkElementHelper.AddObjectReference(__nameScopeOwner, this);
			}
			// Returns the root Grid as an Android view.
			return __rootInstance;
		}

		/// <summary>
		/// Builds the FlyoutButton's control template: a Grid whose Background follows the button
		/// and a single ContentPresenter that shows the button's content and changes brushes per
		/// state. A new instance is created for each template build, so its subjects and name scope
		/// belong to one button.
		/// </summary>
		private class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC113themeresourcesRDSC159
		{
			/// <summary>
			/// The template's only named element; every animation in Build reaches it through the
			/// subject below.
			/// </summary>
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
			/// <summary>
			/// Shared by all eleven animations across PointerOver, Pressed, Disabled and Focused.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Normal has no storyboard.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// PointerOver sets the presenter's BorderBrush, Background and Foreground.
			/// </summary>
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Pressed sets Background, BorderBrush and Foreground.
			/// </summary>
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Disabled sets Background, BorderBrush and Foreground to the disabled brushes.
			/// </summary>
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// The template's CommonStates group holds Normal, PointerOver, Pressed and Disabled.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Focused sets Background and Foreground only.
			/// </summary>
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Unfocused has no storyboard.
			/// </summary>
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// PointerFocused has no storyboard.
			/// </summary>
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// FocusStates holds Focused, Unfocused and PointerFocused and changes state separately
			/// from CommonStates.
			/// </summary>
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Creates the template tree for one button and returns its root Grid, following the
			/// same order as the outer Build: children first, then the root's lambda with the state
			/// groups, then the name scope.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_4250)
			{
				// A fresh name scope for each template build.
				var nameScope = new global::Microsoft.UI.Xaml.NameScope();

				global::Android.Views.View __rootInstance = null;

				// Root Grid of the template; unlike the outer root it is not named or registered.
				var __dictElement0 = new global::Microsoft.UI.Xaml.Controls.Grid();
				__dictElement0.IsParsing = true;
				// The ContentPresenter stretches its content in both directions, so the button's
				// content grid fills it.
				__dictElement0.Children.Add(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
{IsParsing = true
,Name = @"ContentPresenter"
,HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
,VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
,}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>{nameScope.RegisterName(@"ContentPresenter", __that);this.ContentPresenter = __that;
// Base border brush, background and border thickness come from theme keys; the state storyboards
// replace the two brushes.
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "TimePickerButtonBorderBrush", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TimePickerButtonBackground", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, "TimePickerBorderThemeThickness", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// Shows the button's Content, which for FlyoutButton is the content grid built in the outer Build.
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// Foreground follows the button, whose Foreground follows the picker; the PointerOver, Pressed,
// Disabled and Focused animations replace it.
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that,global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
// CornerRadius follows the button, which binds it from the picker.
__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// Refreshes the three theme lookups on load.
__that.Loading += (snd, evt) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snd);

__that.CreationComplete();}));
				// The root's apply lambda runs after the presenter was added.
				__rootInstance = __dictElement0.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__that)=>
				{
					// The root Grid shows the button's Background behind the presenter's theme
					// background.
					__that.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Builds the template's state groups. Every key frame is a zero-time discrete
					// frame resolved from a theme key, and every animation targets the
					// ContentPresenter by name and through its subject. For example, moving from
					// Normal to PointerOver applies TimePickerButtonBorderBrushPointerOver,
					// TimePickerButtonBackgroundPointerOver and
					// TimePickerButtonForegroundPointerOver to the presenter at once.
					var __dictElement1 = new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState() { Name = @"Normal" }
									.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__state)=>{nameScope.RegisterName(@"Normal", __state);this.Normal = __state;}),
								new global::Microsoft.UI.Xaml.VisualState() { Name = @"PointerOver",
									Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }
														.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__frame)=>ResourceResolverSingleton.Instance.ApplyResource(__frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBorderBrushPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
												}
											}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__animation)=>{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");}),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }
														.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__frame)=>ResourceResolverSingleton.Instance.ApplyResource(__frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
												}
											}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__animation)=>{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");}),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }
														.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__frame)=>ResourceResolverSingleton.Instance.ApplyResource(__frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
												}
											}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__animation)=>{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");})
										}
									}
								}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__state)=>{nameScope.RegisterName(@"PointerOver", __state);this.PointerOver = __state;}),
								new global::Microsoft.UI.Xaml.VisualState() { Name = @"Pressed",
									Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }
														.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__frame)=>ResourceResolverSingleton.Instance.ApplyResource(__frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
												}
											}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__animation)=>{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");}),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }
														.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__frame)=>ResourceResolverSingleton.Instance.ApplyResource(__frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBorderBrushPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
												}
											}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__animation)=>{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");}),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }
														.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__frame)=>ResourceResolverSingleton.Instance.ApplyResource(__frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
												}
											}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__animation)=>{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");})
										}
									}
								}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__state)=>{nameScope.RegisterName(@"Pressed", __state);this.Pressed = __state;}),
								new global::Microsoft.UI.Xaml.VisualState() { Name = @"Disabled",
									Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }
														.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__frame)=>ResourceResolverSingleton.Instance.ApplyResource(__frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
												}
											}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__animation)=>{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");}),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }
														.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__frame)=>ResourceResolverSingleton.Instance.ApplyResource(__frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBorderBrushDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
												}
											}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__animation)=>{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");}),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }
														.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__frame)=>ResourceResolverSingleton.Instance.ApplyResource(__frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
												}
											}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__animation)=>{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");})
										}
									}
								}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__state)=>{nameScope.RegisterName(@"Disabled", __state);this.Disabled = __state;})
							}
						}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__group)=>{nameScope.RegisterName(@"CommonStates", __group);this.CommonStates = __group;}),
						new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"FocusStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState() { Name = @"Focused",
									Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }
														.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__frame)=>ResourceResolverSingleton.Instance.ApplyResource(__frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundFocused", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
												}
											}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__animation)=>{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");}),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }
														.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__frame)=>ResourceResolverSingleton.Instance.ApplyResource(__frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundFocused", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
												}
											}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__animation)=>{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");})
										}
									}
								}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__state)=>{nameScope.RegisterName(@"Focused", __state);this.Focused = __state;}),
								new global::Microsoft.UI.Xaml.VisualState() { Name = @"Unfocused" }
									.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__state)=>{nameScope.RegisterName(@"Unfocused", __state);this.Unfocused = __state;}),
								new global::Microsoft.UI.Xaml.VisualState() { Name = @"PointerFocused" }
									.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__state)=>{nameScope.RegisterName(@"PointerFocused", __state);this.PointerFocused = __state;})
							}
						}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((__group)=>{nameScope.RegisterName(@"FocusStates", __group);this.FocusStates = __group;})
					};
					// Attaches both groups to the template root once every state is registered.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, __dictElement1);
					// Completes the template root last.
					__that.CreationComplete();
				});

				// The scope and builder are attached the same way as in the outer Build.
				var __nameScopeOwner = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__nameScopeOwner != null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__nameScopeOwner, nameScope);
					FrameworkElementHelper.AddObjectReference(__nameScopeOwner, this);
				}
				// Returns the template root.
				return __rootInstance;
			}
		}
	}
}
