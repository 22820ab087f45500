/*
 * Builds an Android view tree for a templated control: a StackPanel holding a lazily created
 * header presenter above a full-width button whose grid lays out three centered text blocks
 * separated by two thin dividers. Build creates each element with an object initializer and passes
 * it to XamlApply with a handler lambda; the handlers register the element's name in one shared
 * NameScope, store it through a named property into an ElementNameSubject field, and bind it to
 * the templated parent. The Disabled visual state's animations reach their targets through those
 * same subject fields. After the tree is built, the scope is attached to the root, which is then
 * returned.
 */
using System;
using Uno;
using Uno.Extensions;
using Uno.Disposables;
using Uno.Xaml;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Shapes;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Pairs each named element with a property and an ElementNameSubject field. The handlers write
	/// through the properties, except the stub handler, which writes the header subject directly.
	/// The storyboards read three of the fields directly.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC12
	{
		/// <summary>
		/// Each call creates a new tree and a new NameScope, but the subject fields belong to the
		/// instance. A second Build on the same object therefore repoints every named property at
		/// the newest tree's elements, and animations that already hold a subject follow them.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Every handler lambda captures this local, including the ones inside the deferred
			// ContentBuilder. A header presenter created after Build has returned is therefore
			// registered in the same scope that gets attached to the root.
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			// C# evaluates the whole initializer argument, including every nested XamlApply call
			// for the children, before this outermost call is made. So the inner elements reach
			// XamlApply before LayoutRoot does, and LayoutRoot's handler is the last one passed
			// in.
			global::Windows.UI.Xaml.Controls.StackPanel _c616 = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				// The StackPanel has two children in this order: the header stub first, then the
				// button. The stacking therefore places the header above the button.
				Name = "LayoutRoot",Children =
				{
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.ElementStub()
					{
						// This lambda runs only when the stub invokes its ContentBuilder. Each run
						// builds a new ContentPresenter, registers "HeaderContentPresenter" in the
						// shared scope again, and replaces what the header subject holds.
						ContentBuilder = (()=>
						{
							return global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								// The 8-unit bottom margin spaces the header away from the button
								// below it. The presenter starts Collapsed, as the stub does, so
								// it takes no space until something makes it visible.
								Name = "HeaderContentPresenter",Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,Margin = new global::Windows.UI.Xaml.Thickness(0D,0D,0D,8D),
							},	new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler2(__that=>
							{ // This code is included in methods of types that have namescopes.
								// Registering the name lets name lookups through the root's scope
								// find the real presenter rather than the stub.
								__nameScope.RegisterName("HeaderContentPresenter", __that);
								// This assignment goes through the property setter into
								// _HeaderContentPresenterSubject. It overwrites the stub that the
								// stub's handler stored there, so from now on the Disabled
								// animation that targets the subject reaches this presenter.
								HeaderContentPresenter = __that;
								// The content comes from the templated parent's Header and its
								// template from HeaderTemplate. Both bindings are set only after
								// the name is registered, inside the same handler.
								__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding 
								{ Path = "Header",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding 
								{ Path = "HeaderTemplate",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// The explicit cast requires the resource to be a Brush or null.
								// The result is either that brush or null, and it becomes the base
								// Foreground that the Disabled state temporarily replaces.
								var _13190 = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.@SystemControlForegroundBaseHighBrush as global::Windows.UI.Xaml.Media.Brush;
								__that.Foreground = _13190 != null ? _13190 : default(global::Windows.UI.Xaml.Media.Brush);
								// A Raw accessibility view keeps this presenter out of the control
								// and content views that automation clients usually walk.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							}));
						})
					}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler11(__that=>
					{ // This code is included in methods of types that have namescopes.

						// The stub itself is collapsed and carries the same name as the presenter
						// it stands for.
						__that.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
						// This stores the stub in the header subject before any presenter exists,
						// so the Disabled storyboard has a target from the start. The property
						// getter's cast needs a ContentPresenter, and until the presenter replaces
						// it the subject holds this stub instead.
						__that.Name = "HeaderContentPresenter";_HeaderContentPresenterSubject.ElementInstance = __that;})),
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Button()
					{
						// WinRT bindable properties
						Style = GlobalStaticResources.TimePickerFlyoutButtonStyle,Name = "FlyoutButton",HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
						// Create content
						,Content = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
						{
							// The grid's five columns are Star, Auto, Star, Auto, Star. The Auto
							// columns size to the 2-unit dividers, and the three Star columns
							// share the rest equally. For example, at a width of 302, 4 units go
							// to the dividers and each text column gets 298 / 3 ≈ 99.3.
							Name = "FlyoutButtonContentGrid",// WinRT bindable properties
							ColumnDefinitions =
							{
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									// WinRT bindable properties
									Width = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Star)
								}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler8(__that=>
								{ // This code is included in methods of types that have namescopes.
									// Only the three Star columns receive names and subjects. The
									// two Auto columns are anonymous, so nothing in the scope
									// resolves them.
									__nameScope.RegisterName("FirstTextBlockColumn", __that);
									FirstTextBlockColumn = __that;
								}))
								,new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									// WinRT bindable properties
									Width = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto)
								}
								,global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									// WinRT bindable properties
									Width = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Star)
								}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler8(__that=>
								{ // This code is included in methods of types that have namescopes.
									// This is the middle Star column, grid index 2, which holds
									// SecondPickerHost.
									__nameScope.RegisterName("SecondTextBlockColumn", __that);
									SecondTextBlockColumn = __that;
								}))
								,new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									// WinRT bindable properties
									Width = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto)
								}
								,global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									// WinRT bindable properties
									Width = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Star)
								}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler8(__that=>
								{ // This code is included in methods of types that have namescopes.
									// This is the last Star column, grid index 4, which holds
									// ThirdPickerHost.
									__nameScope.RegisterName("ThirdTextBlockColumn", __that);
									ThirdTextBlockColumn = __that;
								}))
							}
							,Children =
							{
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
								{
									// Each host Border wraps one TextBlock. Its grid column is set
									// in its handler rather than in the initializer.
									Name = "FirstPickerHost",// Create content
									Child = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
									{
										// No Text is set here. The 3-unit top and 5-unit bottom
										// padding give the row its height around the glyphs, and
										// the text is centered within the Star column.
										Name = "HourTextBlock",// WinRT bindable properties
										TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,Padding = new global::Windows.UI.Xaml.Thickness(0D,3D,0D,5D)
									}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler15(__that=>
									{ // This code is included in methods of types that have namescopes.
										// Registered by name so the block can be looked up through
										// the root's scope as well as through the HourTextBlock
										// property.
										__nameScope.RegisterName("HourTextBlock", __that);
										HourTextBlock = __that;
										// The font family, weight and size follow the templated
										// parent, so changing them on the parent restyles all
										// three text blocks together.
										__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding 
										{ Path = "FontFamily",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding 
										{ Path = "FontWeight",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding 
										{ Path = "FontSize",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										// Marked Raw like the header presenter, keeping the text
										// blocks out of the usual automation views.
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									}))
								}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler10(__that=>
								{ // This code is included in methods of types that have namescopes.
									__nameScope.RegisterName("FirstPickerHost", __that);
									FirstPickerHost = __that;
									// Column 0 is the first Star column. The hosts go to 0, 2 and
									// 4 and the dividers to 1 and 3, matching the Star/Auto
									// pattern of the column definitions.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that, 0);
								}))
								,global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
								{
									// The divider is 2 units wide and centered, which is what
									// determines the width of its Auto column.
									Name = "FirstColumnDivider",// WinRT bindable properties
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,Width = 2D
								}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler19(__that=>
								{ // This code is included in methods of types that have namescopes.
									__nameScope.RegisterName("FirstColumnDivider", __that);
									FirstColumnDivider = __that;
									// Same cast rule as the header brush. This Fill is the base
									// value that the Disabled state swaps for a different brush.
									var _13195 = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.@SystemControlForegroundBaseLowBrush as global::Windows.UI.Xaml.Media.Brush;
									__that.Fill = _13195 != null ? _13195 : default(global::Windows.UI.Xaml.Media.Brush);
									// Column 1 is the first Auto column, between the first and
									// second hosts.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that, 1);
								}))
								,global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
								{
									Name = "SecondPickerHost",// Create content
									Child = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
									{
										// Laid out the same way as the first text block, but in
										// the middle column.
										Name = "MinuteTextBlock",// WinRT bindable properties
										TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,Padding = new global::Windows.UI.Xaml.Thickness(0D,3D,0D,5D)
									}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler15(__that=>
									{ // This code is included in methods of types that have namescopes.
										__nameScope.RegisterName("MinuteTextBlock", __that);
										MinuteTextBlock = __that;
										__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding 
										{ Path = "FontFamily",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding 
										{ Path = "FontWeight",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding 
										{ Path = "FontSize",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									}))
								}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler10(__that=>
								{ // This code is included in methods of types that have namescopes.
									__nameScope.RegisterName("SecondPickerHost", __that);
									SecondPickerHost = __that;
									// Column 2 is the middle Star column.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that, 2);
								}))
								,global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
								{
									Name = "SecondColumnDivider",// WinRT bindable properties
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,Width = 2D
								}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler19(__that=>
								{ // This code is included in methods of types that have namescopes.
									__nameScope.RegisterName("SecondColumnDivider", __that);
									SecondColumnDivider = __that;
									// Both dividers read the same resource, so they share one base
									// Fill.
									var _13196 = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.@SystemControlForegroundBaseLowBrush as global::Windows.UI.Xaml.Media.Brush;
									__that.Fill = _13196 != null ? _13196 : default(global::Windows.UI.Xaml.Media.Brush);
									// Column 3 is the second Auto column, between the second and
									// third hosts.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that, 3);
								}))
								,global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
								{
									Name = "ThirdPickerHost",// Create content
									Child = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
									{
										// Laid out the same way as the other text blocks, but in
										// the last Star column.
										Name = "PeriodTextBlock",// WinRT bindable properties
										TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,Padding = new global::Windows.UI.Xaml.Thickness(0D,3D,0D,5D)
									}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler15(__that=>
									{ // This code is included in methods of types that have namescopes.
										__nameScope.RegisterName("PeriodTextBlock", __that);
										PeriodTextBlock = __that;
										__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding 
										{ Path = "FontFamily",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding 
										{ Path = "FontWeight",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding 
										{ Path = "FontSize",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									}))
								}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler10(__that=>
								{ // This code is included in methods of types that have namescopes.
									__nameScope.RegisterName("ThirdPickerHost", __that);
									ThirdPickerHost = __that;
									// Column 4 is the last Star column.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that, 4);
								}))
							}
						}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler3(__that=>
						{ // This code is included in methods of types that have namescopes.
							// The grid's handler registers only the grid itself; each column and
							// child has already been handled in its own handler.
							__nameScope.RegisterName("FlyoutButtonContentGrid", __that);
							FlyoutButtonContentGrid = __that;})
					)
					}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler14(__that=>
					{ // This code is included in methods of types that have namescopes.
						// The button's Style, stretch alignment and name are set in the
						// initializer, and its bindings are set here.
						__nameScope.RegisterName("FlyoutButton", __that);
						FlyoutButton = __that;
						// Foreground, Background and IsEnabled come from the templated parent.
						// Disabling the parent disables the button too, which happens alongside
						// the parent's Disabled visual state.
						__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding 
						{ Path = "Foreground",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding 
						{ Path = "Background",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding 
						{ Path = "IsEnabled",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					})
				)
				}
			}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler27(__that=>
			{ // This code is included in methods of types that have namescopes.
				// LayoutRoot is the last element to be registered, and it is also the element the
				// scope gets attached to after this call.
				__nameScope.RegisterName("LayoutRoot", __that);
				LayoutRoot = __that;
				// The templated parent's Padding becomes the StackPanel's Margin. For example, a
				// Padding of 12 insets the header and the button by 12 on every side.
				__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding 
				{ Path = "Padding",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The array holds exactly one group, CommonStates, which has two states.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Windows.UI.Xaml.VisualStateGroup[1]{// Create content
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",// Create content
						States =
						{
							global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Normal has no storyboard. In this state the elements show the
								// base values set in their handlers, with no animated values
								// applied.
								Name = "Normal"							}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(__that=>
							{ // This code is included in methods of types that have namescopes.
								__nameScope.RegisterName("Normal", __that);
								Normal = __that;})
							)
							,global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Disabled has three animations: one on the header presenter's
								// Foreground and one on each divider's Fill. Nothing in it touches
								// the text blocks or the button.
								Name = "Disabled",// Create content
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									// Create content
									Children =
									{
										global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											// Create content
											KeyFrames =
											{
												global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// A discrete key frame at zero ticks applies its
													// value as soon as the state's storyboard starts,
													// with no visible transition.
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(__that=>
												{
													// This cast has no "as", so the resource must be a
													// SolidColorBrush or null. The header is given the
													// medium-low disabled brush, while the dividers
													// below get the low one.
													var _13197 = (global::Windows.UI.Xaml.Media.SolidColorBrush)GlobalStaticResources.@SystemControlDisabledBaseMediumLowBrush;
													__that.Value = _13197 != null ? _13197 : default(global::Windows.UI.Xaml.Media.SolidColorBrush);
												}))
											}
										}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(__that=>
										{ // This code is included in methods of types that have namescopes.

											// The animation is given both a target name and the
											// header subject. The subject resolves to whatever it
											// holds when the storyboard runs, which is the stub
											// until a presenter is built and then the newest
											// presenter.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "HeaderContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)__that, _HeaderContentPresenterSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");})),
										global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											// Create content
											KeyFrames =
											{
												global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(__that=>
												{
													// The first divider is dimmed with the low disabled
													// brush.
													var _13198 = (global::Windows.UI.Xaml.Media.SolidColorBrush)GlobalStaticResources.@SystemControlDisabledBaseLowBrush;
													__that.Value = _13198 != null ? _13198 : default(global::Windows.UI.Xaml.Media.SolidColorBrush);
												}))
											}
										}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(__that=>
										{ // This code is included in methods of types that have namescopes.

											// The target is resolved through
											// _FirstColumnDividerSubject, filled by the divider's
											// handler, and the animated property is Fill rather
											// than Foreground.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "FirstColumnDivider");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)__that, _FirstColumnDividerSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Fill");})),
										global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											// Create content
											KeyFrames =
											{
												global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler5(__that=>
												{
													// The second divider gets the same brush as the
													// first, so the two stay matched while disabled.
													var _13199 = (global::Windows.UI.Xaml.Media.SolidColorBrush)GlobalStaticResources.@SystemControlDisabledBaseLowBrush;
													__that.Value = _13199 != null ? _13199 : default(global::Windows.UI.Xaml.Media.SolidColorBrush);
												}))
											}
										}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6(__that=>
										{ // This code is included in methods of types that have namescopes.

											// This is the last of the three animations and targets
											// the second divider through its own subject.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "SecondColumnDivider");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)__that, _SecondColumnDividerSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Fill");}))
									}
								}
							}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(__that=>
							{ // This code is included in methods of types that have namescopes.
								// Registered like every other named object, so both states in the
								// group can be found by name through the root's scope.
								__nameScope.RegisterName("Disabled", __that);
								Disabled = __that;})
							)
						}
					}, new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler7(__that=>
					{ // This code is included in methods of types that have namescopes.
						// The group is registered after its two states because its XamlApply call
						// is made only after their nested calls.
						__nameScope.RegisterName("CommonStates", __that);
						CommonStates = __that;})
					)
				});})
			);

			// The StackPanel is what gets returned as the Android view, after being converted to a
			// DependencyObject to carry the scope.
			var rootView = _c616;
			var rootDependencyObject = (Windows.UI.Xaml.DependencyObject)rootView;
			if (rootDependencyObject != null)
			{
				// Attaching the scope to the root is what makes every name registered above, and
				// any later header registration, resolvable from this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDependencyObject, __nameScope);
			}
			return _c616;
		}

		/// <summary>
		/// Every named property follows one pattern: the getter casts whatever its subject holds,
		/// and the setter replaces it. An explicit cast passes null through, and otherwise needs
		/// the stored object to be of the property's type.
		/// </summary>
		global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}

			set
			{
				// Both the presenter's handler and the stub's handler write to this same subject,
				// so whichever ran last decides what the getter and the Disabled animation see.
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the first Star column, which is filled when its ColumnDefinition's handler assigns
		/// it.
		/// </summary>
		global::Windows.UI.Xaml.Controls.ColumnDefinition FirstTextBlockColumn
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_FirstTextBlockColumnSubject.ElementInstance;
			}

			set
			{
				_FirstTextBlockColumnSubject.ElementInstance = value;
			}
		}

		global::Windows.UI.Xaml.Controls.ColumnDefinition SecondTextBlockColumn
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_SecondTextBlockColumnSubject.ElementInstance;
			}

			set
			{
				_SecondTextBlockColumnSubject.ElementInstance = value;
			}
		}

		global::Windows.UI.Xaml.Controls.ColumnDefinition ThirdTextBlockColumn
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_ThirdTextBlockColumnSubject.ElementInstance;
			}

			set
			{
				_ThirdTextBlockColumnSubject.ElementInstance = value;
			}
		}

		global::Windows.UI.Xaml.Controls.TextBlock HourTextBlock
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_HourTextBlockSubject.ElementInstance;
			}

			set
			{
				_HourTextBlockSubject.ElementInstance = value;
			}
		}

		global::Windows.UI.Xaml.Controls.Border FirstPickerHost
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_FirstPickerHostSubject.ElementInstance;
			}

			set
			{
				_FirstPickerHostSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The Disabled storyboard reads this divider's subject directly, so reassigning this
		/// property also changes what that animation targets.
		/// </summary>
		global::Windows.UI.Xaml.Shapes.Rectangle FirstColumnDivider
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FirstColumnDividerSubject.ElementInstance;
			}

			set
			{
				_FirstColumnDividerSubject.ElementInstance = value;
			}
		}

		global::Windows.UI.Xaml.Controls.TextBlock MinuteTextBlock
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_MinuteTextBlockSubject.ElementInstance;
			}

			set
			{
				_MinuteTextBlockSubject.ElementInstance = value;
			}
		}

		global::Windows.UI.Xaml.Controls.Border SecondPickerHost
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_SecondPickerHostSubject.ElementInstance;
			}

			set
			{
				_SecondPickerHostSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Like the first divider, this one is reached by the Disabled storyboard through its
		/// subject.
		/// </summary>
		global::Windows.UI.Xaml.Shapes.Rectangle SecondColumnDivider
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_SecondColumnDividerSubject.ElementInstance;
			}

			set
			{
				_SecondColumnDividerSubject.ElementInstance = value;
			}
		}

		global::Windows.UI.Xaml.Controls.TextBlock PeriodTextBlock
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_PeriodTextBlockSubject.ElementInstance;
			}

			set
			{
				_PeriodTextBlockSubject.ElementInstance = value;
			}
		}

		global::Windows.UI.Xaml.Controls.Border ThirdPickerHost
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_ThirdPickerHostSubject.ElementInstance;
			}

			set
			{
				_ThirdPickerHostSubject.ElementInstance = value;
			}
		}

		global::Windows.UI.Xaml.Controls.Grid FlyoutButtonContentGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_FlyoutButtonContentGridSubject.ElementInstance;
			}

			set
			{
				_FlyoutButtonContentGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the styled button that spans the full width of the StackPanel.
		/// </summary>
		global::Windows.UI.Xaml.Controls.Button FlyoutButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_FlyoutButtonSubject.ElementInstance;
			}

			set
			{
				_FlyoutButtonSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the root StackPanel that Build returns and that carries the name scope.
		/// </summary>
		global::Windows.UI.Xaml.Controls.StackPanel LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.StackPanel)_LayoutRootSubject.ElementInstance;
			}

			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}

		global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}

			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the state whose storyboard dims the header and both dividers.
		/// </summary>
		global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}

			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}

			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created along with the instance, before Build runs. The storyboards can
		/// therefore keep a reference to a subject whose element is assigned or replaced later, as
		/// happens with the header.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FirstTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThirdTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HourTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FirstPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FirstColumnDividerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MinuteTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondColumnDividerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PeriodTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThirdPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FlyoutButtonContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FlyoutButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// LayoutRoot's subject is filled by the last handler that Build passes in.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The group's subject is filled after the subjects for Normal and Disabled, because its
		/// handler follows theirs.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
