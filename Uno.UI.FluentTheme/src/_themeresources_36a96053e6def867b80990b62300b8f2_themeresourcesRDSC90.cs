/*
 * Builds the view tree for a split-button template: a root grid with three columns holding two
 * background grids, a border and two inner buttons, plus the visual states that restyle those
 * parts. Build creates every element, copies most visual properties from the templated parent
 * through bindings, and registers each named element in one NameScope that is attached to the root
 * before it is returned. Each named element is also stored in its own ElementNameSubject field.
 * The visual-state setters point at those subjects, not at the elements, so they act on whatever
 * instance the subject holds when a state is applied.
 */
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Media;
using Uno.Logging;
using Microsoft.Extensions.Logging;
using Uno.Diagnostics.Eventing;
using WeakAttributes;


namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named part or state, created when the instance is
	/// constructed. Build fills them in, so a single instance should serve a single Build call; a
	/// second call would overwrite every subject with the newer tree's elements.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC90 
	{
		/// <summary>
		/// Returns the root Grid as an Android view. Children are built inside the root's object
		/// initializer, so each child's XamlApply call finishes before the root's own XamlApply
		/// call starts; by the time the root handler builds the visual states, all child subjects
		/// already hold their elements.
		/// </summary>
		public Android.Views.View Build()
		{
			// One scope shared by every handler below; each named element and state registers
			// here, and the scope is attached to the root at the end so lookups by name resolve
			// within this tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			
			// Stays null until the root is built; it is the value Build returns.
			Android.Views.View @__that = null;
			
			// The root Grid (RootGrid) carries a resource dictionary whose Button entry is keyed
			// by the Button type and wrapped in a ResourceInitializer, so the entry is produced by
			// a delegate instead of at construction. The root's Background is Transparent, and its
			// children sit in columns 0, 1 and 2.
			var @_Class_Uno_UI_FluentTheme_Styles_SplitButton_225=themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid()		{
			// IsParsing is set before the other initializer values and is paired with the
			// CreationComplete call at the end of the root's handler; the same pairing is kept for
			// every Grid, Button and TextBlock below.
			IsParsing=true
			,Resources=				{
					[typeof(global::Windows.UI.Xaml.Controls.Button)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(()=>GlobalStaticResources.Entry2_83)
				}
,			Name=@"RootGrid"
,			Background=global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
,			ColumnDefinitions =				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()		{
			// Column 0 takes all the space left over (star sizing, weight 1), with a lower bound
			// set in its handler. The primary button and its background occupy this column.
			Width=new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)

					}, 
					(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler17)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
					{
							// The handler receives the new ColumnDefinition and registers it under
							// this name, so name lookups through the scope find it.
							nameScope.RegisterName("PrimaryButtonColumn", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
						// Assigning the set-only property stores the column in its subject; the
						// property has no getter and no other storage.
						PrimaryButtonColumn=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
				// MinWidth comes from a static resource run through XamlBindingHelper.ConvertValue
				// and then cast to double, so the resource must hold a value that converts to
				// double or this cast fails while the tree is being built.
				__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225.MinWidth = (double)
Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), GlobalStaticResources.Entry2_224)
				;
					})
					)
					, 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()		{
			// Column 1 is a fixed 1-pixel gap between the two halves. No background grid is placed
			// in it, so only the Border (which spans all columns) and the root's transparent
			// background cover it.
			Width=new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Pixel)

					}, 
					(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler17)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
					{
							// Registered and stored like the other columns, although no setter
							// here targets it.
							nameScope.RegisterName("Separator", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
						Separator=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
					})
					)
					, 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(), 
					(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler17)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
					{
							// Column 2 starts with a default ColumnDefinition and gets its width
							// in the handler. The secondary button and its background occupy this
							// column.
							nameScope.RegisterName("SecondaryButtonColumn", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
						SecondaryButtonColumn=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
				// This width replaces the default set by the parameterless constructor; it is
				// converted from a static resource to GridLength, so the resource must hold
				// something convertible to GridLength.
				__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225.Width = (global::Windows.UI.Xaml.GridLength)
Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.GridLength), GlobalStaticResources.Entry2_225)
				;
					})
					)
					}
					,
			Children =				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()		{
			// Background layer for the primary half. It sets no Grid.Column, so it falls into
			// column 0 by default.
			IsParsing=true
			,Name=@"PrimaryBackgroundGrid"

					}, 
					(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
					{
							// Registration and subject assignment run before the binding, so any
							// state setter that targets this grid can reach it once the tree is in
							// use.
							nameScope.RegisterName("PrimaryBackgroundGrid", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
						PrimaryBackgroundGrid=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
							new global::Windows.UI.Xaml.Data.Binding("Background")
								{
									 // The binding source is the templated parent, not the data
									 // context. The grid shows the control's own Background until
									 // a visual state setter overrides it.
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						// Ends the parsing phase that IsParsing opened in the initializer; it is
						// the last call in the handler, after the name, binding and attached
						// values are applied.
						__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225.CreationComplete();					})
					), 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()		{
			// Background layer for the secondary half, bound to the same templated-parent
			// Background as the primary layer, so the two halves match until a state gives them
			// different values.
			IsParsing=true
			,Name=@"SecondaryBackgroundGrid"

					}, 
					(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
					{
							nameScope.RegisterName("SecondaryBackgroundGrid", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
						SecondaryBackgroundGrid=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
							new global::Windows.UI.Xaml.Data.Binding("Background")
								{
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						// Column 2 places this layer under the secondary button, leaving the
						// 1-pixel column 1 between the two background layers.
						__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, 2);
						__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225.CreationComplete();					})
					), 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()		{
			// A Grid used only as an outline. Its brush, thickness and corner radius all come from
			// the templated parent, and FlyoutOpen, TouchPressed and the Checked states replace
			// its brush.
			IsParsing=true
			,Name=@"Border"

					}, 
					(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
					{
							nameScope.RegisterName("Border", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
						Border=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
						// A span of 3 starting at column 0 covers columns 0, 1 and 2, so the
						// outline wraps both halves and the 1-pixel gap.
						__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnSpanProperty, 3);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, 
							new global::Windows.UI.Xaml.Data.Binding("BorderBrush")
								{
									 // BorderBrush, BorderThickness and CornerRadius are set on
									 // the Panel properties of this Grid, so the outline follows
									 // the templated parent's values; the root grid's CornerRadius
									 // binding uses the same source.
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, 
							new global::Windows.UI.Xaml.Data.Binding("BorderThickness")
								{
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, 
							new global::Windows.UI.Xaml.Data.Binding("CornerRadius")
								{
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						// Closes this grid's parsing phase after its three bindings are set.
						__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225.CreationComplete();					})
					), 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.Button()		{
			// The primary half is a full Button stretched to fill column 0. Its own BorderBrush
			// starts Transparent, so the outline normally comes from the Border grid, and
			// IsTabStop false keeps it out of keyboard tab order.
			IsParsing=true
			,BorderBrush=global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
			,Name=@"PrimaryButton"
			,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch
			,VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch
			,IsTabStop=false

					}, 
					(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler27)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
					{
							// The Primary* and Checked* states target this button's BorderBrush
							// and Foreground through the subject stored on the next line, so those
							// setters depend on this assignment.
							nameScope.RegisterName("PrimaryButton", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
						PrimaryButton=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
						// Explicit column 0 for the button; the matching background grid relies on
						// the default column instead.
						__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, 0);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
							new global::Windows.UI.Xaml.Data.Binding("Foreground")
								{
									 // Foreground, Background, BorderThickness and the content,
									 // command and alignment values below are each bound to the
									 // templated parent, so setting them on the outer control
									 // reaches this inner button. BorderBrush is not bound; it
									 // keeps the Transparent value from the initializer unless a
									 // state changes it.
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
							new global::Windows.UI.Xaml.Data.Binding("Background")
								{
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, 
							new global::Windows.UI.Xaml.Data.Binding("BorderThickness")
								{
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, 
							new global::Windows.UI.Xaml.Data.Binding("Content")
								{
									 // The outer control's Content is shown inside this button,
									 // together with its ContentTransitions and ContentTemplate
									 // bound next.
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, 
							new global::Windows.UI.Xaml.Data.Binding("ContentTransitions")
								{
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, 
							new global::Windows.UI.Xaml.Data.Binding("ContentTemplate")
								{
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, 
							new global::Windows.UI.Xaml.Data.Binding("Command")
								{
									 // The outer control's Command and CommandParameter are bound
									 // onto this inner button, so the command follows clicks on
									 // the primary half.
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, 
							new global::Windows.UI.Xaml.Data.Binding("CommandParameter")
								{
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, 
							new global::Windows.UI.Xaml.Data.Binding("HorizontalContentAlignment")
								{
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, 
							new global::Windows.UI.Xaml.Data.Binding("VerticalContentAlignment")
								{
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.Control.PaddingProperty, 
							new global::Windows.UI.Xaml.Data.Binding("Padding")
								{
									 // Padding is passed through from the templated parent here;
									 // the secondary button does not bind Padding and keeps its
									 // own fixed value.
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
				// Raw accessibility view keeps this inner button out of the content and control
				// views of the automation tree, so assistive tools read the outer control instead
				// of its parts.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Last step for the primary button, after all its bindings and the
						// accessibility setting.
						__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225.CreationComplete();					})
					), 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.Button()		{
			// The secondary half stretches over column 2 with content stretched in both
			// directions. Its padding is fixed at 0,0,9,0, giving 9 units of space on the right
			// only, and it is not a tab stop.
			IsParsing=true
			,BorderBrush=global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
			,HorizontalContentAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch
			,VerticalContentAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch
			,Name=@"SecondaryButton"
			,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch
			,VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch
			,Padding=new global::Windows.UI.Xaml.Thickness(0,0,9,0)
			,IsTabStop=false
			,Content=themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.TextBlock()		{
			// A single icon glyph from a symbol font, 12 units, centered vertically and
			// right-aligned inside the stretched content area, so with the 9-unit right padding it
			// sits 9 units from the button's right edge. IsTextScaleFactorEnabled false keeps the
			// glyph at 12 when the system text size is raised. Its handler sets Raw accessibility
			// and then calls CreationComplete.
			IsParsing=true
			,FontFamily=new global::Windows.UI.Xaml.Media.FontFamily(@"Segoe MDL2 Assets")
			,FontSize=12
			,Text="\uE70D"
			,VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Center
			,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Right
			,IsTextScaleFactorEnabled=false

					},
					(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler10)(c6413 => {global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6413, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw); c6413.CreationComplete();})
					)

					}, 
					(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler27)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
					{
							// The subject assigned next is what the Secondary* states and the
							// SecondaryButtonSpan placement setters target.
							nameScope.RegisterName("SecondaryButton", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
						SecondaryButton=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
						// Base column 2; the SecondaryButtonSpan state moves it to column 0 with
						// span 3, and SecondaryButtonRight applies no setters, so the base value
						// holds.
						__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, 2);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
							new global::Windows.UI.Xaml.Data.Binding("Foreground")
								{
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
							new global::Windows.UI.Xaml.Data.Binding("Background")
								{
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
						((global::Uno.UI.Controls.BindableView)__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225).SetBinding(
							global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, 
							new global::Windows.UI.Xaml.Data.Binding("BorderThickness")
								{
									 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
						);
				// Only Foreground, Background and BorderThickness are bound for this button; its
				// content, padding and alignments are fixed in the initializer.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Ends the secondary button's parsing phase; its glyph content finished
						// its own phase earlier in its handler.
						__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225.CreationComplete();					})
					)
					}
			},
			(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16)((c6415)=>
			{
					// The root registers last among the tree's elements, because its XamlApply
					// call starts only after all children are built.
					nameScope.RegisterName("RootGrid", c6415);
				RootGrid=c6415;
				((global::Uno.UI.Controls.BindableView)c6415).SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, 
					new global::Windows.UI.Xaml.Data.Binding("CornerRadius")
						{
							 // CornerRadius on the root follows the templated parent, the same
							 // source the Border grid uses.
							 RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
				);
					// Two groups are attached: CommonStates, which restyles the halves, and
					// SecondaryButtonPlacementStates, which moves the secondary button. Each
					// setter names a subject and a property path, so its target is read from the
					// subject, not fixed when the setter is built.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups( c6415, new global::Windows.UI.Xaml.VisualStateGroup[] {
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()	{
					// Fourteen states live in this group. Normal has no setters, and the others
					// differ in which half they restyle and whether they use the checked
					// resources.
					Name=@"CommonStates",
					States =						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// With no setters, entering Normal leaves every property at its
						// templated-parent binding.
						Name=@"Normal"
					},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									// Visual states are registered in the same scope as the
									// elements, so one scope holds both elements and states, and
									// their names must not repeat.
									nameScope.RegisterName("Normal", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								Normal=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
,							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// FlyoutOpen styles both halves as pressed: both background grids, both
						// button foregrounds and the Border brush. Each value is looked up by key
						// through ResolveThemeResource while the group is built, and
						// ApplyThemeResourceUpdateValues is handed the same key and the shared
						// parse context along with the setter.
						Name=@"FlyoutOpen",
						Setters =							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundPressed")), @"SplitButtonBackgroundPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundPressed")), @"SplitButtonBackgroundPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushPressed")), @"SplitButtonBorderBrushPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundPressed")), @"SplitButtonForegroundPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundPressed")), @"SplitButtonForegroundPressed", GlobalStaticResources.__ParseContext_)
						}
					},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									nameScope.RegisterName("FlyoutOpen", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								FlyoutOpen=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
,							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// TouchPressed uses the same five targets and keys as FlyoutOpen, so a
						// touch press and an open flyout look the same.
						Name=@"TouchPressed",
						Setters =							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundPressed")), @"SplitButtonBackgroundPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundPressed")), @"SplitButtonBackgroundPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushPressed")), @"SplitButtonBorderBrushPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundPressed")), @"SplitButtonForegroundPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundPressed")), @"SplitButtonForegroundPressed", GlobalStaticResources.__ParseContext_)
						}
					},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									nameScope.RegisterName("TouchPressed", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								TouchPressed=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
,							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// PrimaryPointerOver changes the primary half only, including the primary
						// button's own BorderBrush. It also sets the secondary background to the
						// plain SplitButtonBackground resource rather than leaving it to the
						// templated-parent binding.
						Name=@"PrimaryPointerOver",
						Setters =							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundPointerOver")), @"SplitButtonBackgroundPointerOver", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushPointerOver")), @"SplitButtonBorderBrushPointerOver", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundPointerOver")), @"SplitButtonForegroundPointerOver", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackground")), @"SplitButtonBackground", GlobalStaticResources.__ParseContext_)
						}
					},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									nameScope.RegisterName("PrimaryPointerOver", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								PrimaryPointerOver=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
,							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// PrimaryPressed follows PrimaryPointerOver with pressed keys for the
						// primary background, border brush and foreground, and again resets the
						// secondary background to SplitButtonBackground.
						Name=@"PrimaryPressed",
						Setters =							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundPressed")), @"SplitButtonBackgroundPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushPressed")), @"SplitButtonBorderBrushPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundPressed")), @"SplitButtonForegroundPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackground")), @"SplitButtonBackground", GlobalStaticResources.__ParseContext_)
						}
					},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									nameScope.RegisterName("PrimaryPressed", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								PrimaryPressed=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
,							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// SecondaryPointerOver mirrors PrimaryPointerOver: it sets the
						// pointer-over background, border brush and foreground on the secondary
						// half and puts SplitButtonBackground on the primary background.
						Name=@"SecondaryPointerOver",
						Setters =							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackground")), @"SplitButtonBackground", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundPointerOver")), @"SplitButtonBackgroundPointerOver", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushPointerOver")), @"SplitButtonBorderBrushPointerOver", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundPointerOver")), @"SplitButtonForegroundPointerOver", GlobalStaticResources.__ParseContext_)
						}
					},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									nameScope.RegisterName("SecondaryPointerOver", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								SecondaryPointerOver=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
,							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// SecondaryPressed mirrors PrimaryPressed for the secondary half. Neither
						// pointer nor pressed state for a single half touches the Border grid's
						// brush.
						Name=@"SecondaryPressed",
						Setters =							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackground")), @"SplitButtonBackground", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundPressed")), @"SplitButtonBackgroundPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushPressed")), @"SplitButtonBorderBrushPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundPressed")), @"SplitButtonForegroundPressed", GlobalStaticResources.__ParseContext_)
						}
					},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									nameScope.RegisterName("SecondaryPressed", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								SecondaryPressed=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
,							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// Checked applies the checked backgrounds, Border brush and foregrounds to
						// both halves, the same five targets FlyoutOpen uses with checked keys.
						Name=@"Checked",
						Setters =							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundChecked")), @"SplitButtonBackgroundChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundChecked")), @"SplitButtonBackgroundChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushChecked")), @"SplitButtonBorderBrushChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundChecked")), @"SplitButtonForegroundChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundChecked")), @"SplitButtonForegroundChecked", GlobalStaticResources.__ParseContext_)
						}
					},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									nameScope.RegisterName("Checked", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								Checked=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
,							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// CheckedFlyoutOpen uses the CheckedPressed keys on the same five targets
						// as FlyoutOpen.
						Name=@"CheckedFlyoutOpen",
						Setters =							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundCheckedPressed")), @"SplitButtonBackgroundCheckedPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundCheckedPressed")), @"SplitButtonBackgroundCheckedPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushCheckedPressed")), @"SplitButtonBorderBrushCheckedPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundCheckedPressed")), @"SplitButtonForegroundCheckedPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundCheckedPressed")), @"SplitButtonForegroundCheckedPressed", GlobalStaticResources.__ParseContext_)
						}
					},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									nameScope.RegisterName("CheckedFlyoutOpen", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								CheckedFlyoutOpen=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
,							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// CheckedTouchPressed has the same targets and keys as CheckedFlyoutOpen,
						// matching how TouchPressed pairs with FlyoutOpen.
						Name=@"CheckedTouchPressed",
						Setters =							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundCheckedPressed")), @"SplitButtonBackgroundCheckedPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundCheckedPressed")), @"SplitButtonBackgroundCheckedPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushCheckedPressed")), @"SplitButtonBorderBrushCheckedPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundCheckedPressed")), @"SplitButtonForegroundCheckedPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundCheckedPressed")), @"SplitButtonForegroundCheckedPressed", GlobalStaticResources.__ParseContext_)
						}
					},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									nameScope.RegisterName("CheckedTouchPressed", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								CheckedTouchPressed=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
,							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// CheckedPrimaryPointerOver keeps the checked Border brush and the checked
						// look on the secondary half, and applies CheckedPointerOver keys to the
						// primary background, primary border brush and primary foreground.
						Name=@"CheckedPrimaryPointerOver",
						Setters =							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushChecked")), @"SplitButtonBorderBrushChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundCheckedPointerOver")), @"SplitButtonBackgroundCheckedPointerOver", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushCheckedPointerOver")), @"SplitButtonBorderBrushCheckedPointerOver", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundCheckedPointerOver")), @"SplitButtonForegroundCheckedPointerOver", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundChecked")), @"SplitButtonBackgroundChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundChecked")), @"SplitButtonForegroundChecked", GlobalStaticResources.__ParseContext_)
						}
					},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									nameScope.RegisterName("CheckedPrimaryPointerOver", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								CheckedPrimaryPointerOver=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
,							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// CheckedPrimaryPressed has the same six targets as
						// CheckedPrimaryPointerOver, with CheckedPressed keys on the primary half.
						Name=@"CheckedPrimaryPressed",
						Setters =							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushChecked")), @"SplitButtonBorderBrushChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundCheckedPressed")), @"SplitButtonBackgroundCheckedPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushCheckedPressed")), @"SplitButtonBorderBrushCheckedPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundCheckedPressed")), @"SplitButtonForegroundCheckedPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundChecked")), @"SplitButtonBackgroundChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundChecked")), @"SplitButtonForegroundChecked", GlobalStaticResources.__ParseContext_)
						}
					},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									nameScope.RegisterName("CheckedPrimaryPressed", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								CheckedPrimaryPressed=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
,							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// CheckedSecondaryPointerOver mirrors CheckedPrimaryPointerOver: the
						// primary half keeps the checked background and foreground, while the
						// secondary half gets the CheckedPointerOver keys.
						Name=@"CheckedSecondaryPointerOver",
						Setters =							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushChecked")), @"SplitButtonBorderBrushChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundChecked")), @"SplitButtonBackgroundChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundChecked")), @"SplitButtonForegroundChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundCheckedPointerOver")), @"SplitButtonBackgroundCheckedPointerOver", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushCheckedPointerOver")), @"SplitButtonBorderBrushCheckedPointerOver", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundCheckedPointerOver")), @"SplitButtonForegroundCheckedPointerOver", GlobalStaticResources.__ParseContext_)
						}
					},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									nameScope.RegisterName("CheckedSecondaryPointerOver", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								CheckedSecondaryPointerOver=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
,							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// CheckedSecondaryPressed mirrors CheckedPrimaryPressed, with
						// CheckedPressed keys on the secondary background, border brush and
						// foreground.
						Name=@"CheckedSecondaryPressed",
						Setters =							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushChecked")), @"SplitButtonBorderBrushChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundChecked")), @"SplitButtonBackgroundChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundChecked")), @"SplitButtonForegroundChecked", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, @"Background"), ResolveThemeResource(@"SplitButtonBackgroundCheckedPressed")), @"SplitButtonBackgroundCheckedPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"BorderBrush"), ResolveThemeResource(@"SplitButtonBorderBrushCheckedPressed")), @"SplitButtonBorderBrushCheckedPressed", GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"Foreground"), ResolveThemeResource(@"SplitButtonForegroundCheckedPressed")), @"SplitButtonForegroundCheckedPressed", GlobalStaticResources.__ParseContext_)
						}
					},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									nameScope.RegisterName("CheckedSecondaryPressed", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								CheckedSecondaryPressed=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
					}
				},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
						{
								// The group itself is registered and stored after its fourteen
								// states have each been registered.
								nameScope.RegisterName("CommonStates", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
							CommonStates=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
						})
						)
,						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()	{
					// A separate group, so the placement state holds independently of whichever
					// CommonStates state is active.
					Name=@"SecondaryButtonPlacementStates",
					States =						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState(){Name=@"SecondaryButtonRight"}, 
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									nameScope.RegisterName("SecondaryButtonRight", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								SecondaryButtonRight=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
							, 
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()	{
						// SecondaryButtonSpan moves the secondary button to column 0 and spans 3
						// columns, covering the whole width (both halves and the 1-pixel gap) over
						// the primary button. Its values are the strings "0" and "3" in
						// attached-property paths, with no theme-resource pairing.
						Name=@"SecondaryButtonSpan",
						Setters =							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"(Windows.UI.Xaml.Controls:Grid.Column)"), @"0"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, @"(Windows.UI.Xaml.Controls:Grid.ColumnSpan)"), @"3")
						}
					}, 
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
							{
									// Like SecondaryButtonRight, this state is registered and
									// stored, but nothing in this class reads its subject.
									nameScope.RegisterName("SecondaryButtonSpan", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
								SecondaryButtonSpan=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
							})
							)
					}
				},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23)((__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225)=>
						{
								// This is the last registration in the tree; after it the root
								// handler closes its parsing phase.
								nameScope.RegisterName("SecondaryButtonPlacementStates", __owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225);
							SecondaryButtonPlacementStates=__owner_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
						})
						)
					});
				// The root's parsing phase ends only after its binding and both visual-state
				// groups are attached, so any handling that waits for CreationComplete sees the
				// finished groups.
				c6415.CreationComplete();
			})
			)
				;
				// The built root becomes the return value.
				@__that=@_Class_Uno_UI_FluentTheme_Styles_SplitButton_225;
				// The `as` cast yields null when the root is not a DependencyObject, and the check
				// below skips attaching the scope in that case.
				var ____that = @__that as global::Windows.UI.Xaml.DependencyObject;
				if (____that!=null)
				{
					// Attaching the scope to the root makes every name registered during Build
					// resolvable from this tree.
					Windows.UI.Xaml.NameScope.SetNameScope(____that, nameScope);
				}

			
			// Returns the root Grid with its children, bindings, visual states and name scope in
			// place.
			return @__that;
		}
		/// <summary>
		/// Looks up a resource by key with the shared parse context. It returns the resolved value
		/// on success and null when the key is not found, so a missing key gives a setter a null
		/// value instead of throwing.
		/// </summary>
		private static object ResolveThemeResource(string resourceKey)
		{
			return global::Uno.UI.ResourceResolver.ResolveResourceStatic(resourceKey, out object resolvedValue, GlobalStaticResources.__ParseContext_) ? resolvedValue : null;
		}
		/// <summary>
		/// Each subject below is created with the instance and filled by Build. Setters hold the
		/// subject itself, so they reach the element through its ElementInstance at the moment they
		/// are applied.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PrimaryButtonColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set-only: writing the column stores it in its subject, and there is no way to read it
		/// back through this property.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ColumnDefinition PrimaryButtonColumn
		{
			set { _PrimaryButtonColumnSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SeparatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ColumnDefinition Separator
		{
			set { _SeparatorSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondaryButtonColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ColumnDefinition SecondaryButtonColumn
		{
			set { _SecondaryButtonColumnSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Target of the Background setters for the primary half in CommonStates.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PrimaryBackgroundGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid PrimaryBackgroundGrid
		{
			set { _PrimaryBackgroundGridSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Target of the Background setters for the secondary half in CommonStates.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondaryBackgroundGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid SecondaryBackgroundGrid
		{
			set { _SecondaryBackgroundGridSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Target of the BorderBrush setters in FlyoutOpen, TouchPressed and all Checked states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid Border
		{
			set { _BorderSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Target of the primary button's Foreground and BorderBrush setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PrimaryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button PrimaryButton
		{
			set { _PrimaryButtonSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Target of the secondary button's Foreground and BorderBrush setters and of the two
		/// placement setters in SecondaryButtonSpan.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondaryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button SecondaryButton
		{
			set { _SecondaryButtonSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Filled by the root's handler; no setter here targets the root.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			set { _RootGridSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The state subjects follow the same pattern as the element subjects; the states are
		/// stored here but are not read by the setters in this class.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FlyoutOpenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState FlyoutOpen
		{
			set { _FlyoutOpenSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TouchPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState TouchPressed
		{
			set { _TouchPressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PrimaryPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PrimaryPointerOver
		{
			set { _PrimaryPointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PrimaryPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PrimaryPressed
		{
			set { _PrimaryPressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondaryPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SecondaryPointerOver
		{
			set { _SecondaryPointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondaryPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SecondaryPressed
		{
			set { _SecondaryPressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Checked
		{
			set { _CheckedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedFlyoutOpenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckedFlyoutOpen
		{
			set { _CheckedFlyoutOpenSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedTouchPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckedTouchPressed
		{
			set { _CheckedTouchPressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPrimaryPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckedPrimaryPointerOver
		{
			set { _CheckedPrimaryPointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPrimaryPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckedPrimaryPressed
		{
			set { _CheckedPrimaryPressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSecondaryPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckedSecondaryPointerOver
		{
			set { _CheckedSecondaryPointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSecondaryPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckedSecondaryPressed
		{
			set { _CheckedSecondaryPressedSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Stores the CommonStates group once its fourteen states are built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondaryButtonRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SecondaryButtonRight
		{
			set { _SecondaryButtonRightSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Holds the state that moves the secondary button to column 0 with a span of 3.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondaryButtonSpanSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SecondaryButtonSpan
		{
			set { _SecondaryButtonSpanSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Stores the placement group, which is the last object Build registers.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondaryButtonPlacementStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup SecondaryButtonPlacementStates
		{
			set { _SecondaryButtonPlacementStatesSubject.ElementInstance = value; }
		}
	}
}

#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
