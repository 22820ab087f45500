/*
 * Builds three separate element trees for a command bar look: a Ripple around a square Viewbox
 * that shows a templated parent's Icon, a bar layout with a navigation slot, a stretching content
 * area and a right-aligned horizontal strip of primary items, and a styled TextBlock. Each Build
 * method creates a new NameScope and constructs its tree with every element flagged IsParsing. In
 * each element's XamlApply callback it registers the element's name, then sets bindings and
 * resources, then calls CreationComplete. Build then attaches the scope to the root and returns
 * it. Named elements are also handed to ElementNameSubject fields so that lookups by element name
 * can reach them.
 */
using System;
using Uno;
using Uno.Extensions;
using Uno.Disposables;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using global::PririDor;
using PririDor.Controls;
using Uno.UI;
using global::Uno.UI.Toolkit;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Media.Imaging;
namespace PririDor.__Resources
{
	/// <summary>
	/// Produces the icon presenter tree: Ripple, then Viewbox, then ContentPresenter, with colours
	/// taken from the templated parent.
	/// </summary>
	internal class _CommandBar_3d01715459828f7373060981eaf74adf_CommandBarRDSC0
	{
		/// <summary>
		/// The XamlApply calls are evaluated innermost first, because each sits inside its parent's
		/// initializer, so c0 is handled before c1 and c1 before c2.
		/// </summary>
		public UIElement Build()
		{
			// Shared by every callback below; the names registered in it only belong to this tree,
			// and Build attaches it to the root just before returning.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::PririDor.Controls.Ripple rootObject = new global::PririDor.Controls.Ripple()
			{
				// IsParsing is set in every initializer and paired with the CreationComplete call
				// at the end of that element's callback.
				IsParsing = true, Content = new global::Windows.UI.Xaml.Controls.Viewbox()
				{
					// Thickness(0, 12) gives 0 on the left and right and 12 on the top and bottom,
					// so the icon is inset only vertically.
					IsParsing = true, Name = "ContentViewbox", Margin = new Thickness(0, 12), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Child = new global::Windows.UI.Xaml.Controls.ContentPresenter(){ IsParsing = true, Name = "Content"}.CommandBar_3d01715459828f7373060981eaf74adf_XamlApply((c0) =>
					{
						// Registering the name and setting the Content property give two lookup
						// routes to the same presenter: the scope by name, and _ContentSubject.
						nameScope.RegisterName("Content", c0);
						Content = c0;
						// RelativeSource TemplatedParent reads Icon and Foreground from the
						// control that this tree is applied to, so the presenter shows that
						// control's icon in its text colour.
						c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c0.CreationComplete();
					})
				}.CommandBar_3d01715459828f7373060981eaf74adf_XamlApply((c1) =>
				{
					nameScope.RegisterName("ContentViewbox", c1);
					ContentViewbox = c1;
					// Height and Width read the same theme resource key, so the Viewbox is always
					// square, and the icon is scaled to fit inside it.
					global::Uno.UI.ResourceResolver.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "AppBarButtonContentHeight", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolver.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "AppBarButtonContentHeight", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					// The Raw accessibility view keeps the Viewbox out of the control and content
					// views of the automation tree.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					c1.CreationComplete();
				})
			}.CommandBar_3d01715459828f7373060981eaf74adf_XamlApply((c2) =>
			{
				// The ripple feedback takes the parent's Foreground colour, so the press effect
				// matches the icon.
				c2.SetBinding(global::PririDor.Controls.Ripple.FeedbackProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// isThemeResourceExtension is false here, unlike the Viewbox size keys, so
				// MaterialPressedOpacity is looked up as a plain static resource.
				global::Uno.UI.ResourceResolver.ApplyResource(c2, global::PririDor.Controls.Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				c2.CreationComplete();
			});
			if(rootObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
			}
			return rootObject;
		}
		/// <summary>
		/// Write-only; it passes the presenter to _ContentSubject, which is the object that stands
		/// for the name "Content".
		/// </summary>
		global::Windows.UI.Xaml.Controls.ContentPresenter Content
		{
			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the element set through the Content property.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Same forwarding pattern as Content, for the Viewbox named "ContentViewbox".
		/// </summary>
		global::Windows.UI.Xaml.Controls.Viewbox ContentViewbox
		{
			set
			{
				_ContentViewboxSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	/// <summary>
	/// Produces the bar layout: an outer grid that holds a three-column inner grid for the
	/// navigation command, the bar content and the primary items.
	/// </summary>
	internal class _CommandBar_3d01715459828f7373060981eaf74adf_CommandBarRDSC1
	{
		public UIElement Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// LayoutRoot and ContentRoot both bind Background. ContentRoot's margin comes from the
			// parent's Padding, so the outer grid's background still fills the padded edge.
			global::Windows.UI.Xaml.Controls.Grid rootObject = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true, Name = "LayoutRoot", Children = {new global::Windows.UI.Xaml.Controls.Grid()
				{
					// The columns are Auto, Star and Auto. For example, in a 400-wide grid whose
					// Auto columns measure 40 and 100, the middle column gets 400 - 40 - 100 =
					// 260.
					IsParsing = true, Name = "ContentRoot", ColumnDefinitions = 
					{new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto) }, new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Star) }, new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto) }}, Children = {new global::Windows.UI.Xaml.Controls.ContentControl(){ IsParsing = true, IsTabStop = (global::System.Boolean)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Boolean), "False")}.CommandBar_3d01715459828f7373060981eaf74adf_XamlApply((c6) =>
					{
						// The parenthesised path reads the CommandBarExtensions.NavigationCommand
						// attached property from the templated parent. This control never calls
						// Grid.SetColumn, so it stays in column 0.
						c6.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "(Uno.UI.Toolkit:CommandBarExtensions.NavigationCommand)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c6.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						// Height and Width come from the same GlobalStaticResources entry cast to
						// double, so the navigation slot is square.
						c6.Height = (double)GlobalStaticResources.Entry11_2;
						c6.Width = (double)GlobalStaticResources.Entry11_2;
						c6.CreationComplete();
					}), new global::Windows.UI.Xaml.Controls.ContentControl(){ IsParsing = true, Name = "ContentControl", Margin = new Thickness(16, 0), IsTabStop = (global::System.Boolean)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Boolean), "False")}.CommandBar_3d01715459828f7373060981eaf74adf_XamlApply((c7) =>
					{
						// This control goes in the Star column and has a Margin of 16 on the left
						// and right, which separates the content from the two Auto columns.
						nameScope.RegisterName("ContentControl", c7);
						ContentControl = c7;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c7, 1);
						c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						// The parent's content alignments drive both this control's own placement
						// in its column and the alignment of its content, so the two stay in step.
						c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c7.CreationComplete();
					}), new global::Windows.UI.Xaml.Controls.ItemsControl(){ IsParsing = true, Name = "PrimaryItemsControl", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right, IsTabStop = (global::System.Boolean)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Boolean), "False"), ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
					{
						// The template factory runs this nested Build each time a panel is needed,
						// and each call returns a new horizontal StackPanel.
						return new _CommandBar_3d01715459828f7373060981eaf74adf_CommandBarRDSC1._CommandBar_3d01715459828f7373060981eaf74adf__CommandBar_3d01715459828f7373060981eaf74adf_CommandBarRDSC1CommandBarRDSC3().Build();
					} )}.CommandBar_3d01715459828f7373060981eaf74adf_XamlApply((c8) =>
					{
						nameScope.RegisterName("PrimaryItemsControl", c8);
						PrimaryItemsControl = c8;
						// MinHeight comes from a theme resource. Grid column 2 and
						// HorizontalAlignment Right keep the primary items against the right edge
						// of the inner grid.
						global::Uno.UI.ResourceResolver.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c8, 2);
						c8.CreationComplete();
					})}
				}.CommandBar_3d01715459828f7373060981eaf74adf_XamlApply((c9) =>
				{
					nameScope.RegisterName("ContentRoot", c9);
					ContentRoot = c9;
					// Binding Margin to Padding insets all three columns together by the parent's
					// Padding.
					c9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// Opacity is bound only on the inner grid, so the parent's Opacity fades the
					// bar's contents but not the outer background.
					c9.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Opacity", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c9.CreationComplete();
				})}
			}.CommandBar_3d01715459828f7373060981eaf74adf_XamlApply((c10) =>
			{
				nameScope.RegisterName("LayoutRoot", c10);
				// LayoutRoot is registered last because its callback runs after the whole inner
				// tree has been built.
				LayoutRoot = c10;
				c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c10.CreationComplete();
			});
			if(rootObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
			}
			return rootObject;
		}
		/// <summary>
		/// The write-only properties and subject fields below follow the pattern in the first
		/// class, one pair for each named element in this tree.
		/// </summary>
		global::Windows.UI.Xaml.Controls.ContentControl ContentControl
		{
			set
			{
				_ContentControlSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.ItemsControl PrimaryItemsControl
		{
			set
			{
				_PrimaryItemsControlSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.Grid ContentRoot
		{
			set
			{
				_ContentRootSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Builds the items panel for PrimaryItemsControl: an empty horizontal StackPanel whose
		/// children are supplied by the ItemsControl.
		/// </summary>
		class _CommandBar_3d01715459828f7373060981eaf74adf__CommandBar_3d01715459828f7373060981eaf74adf_CommandBarRDSC1CommandBarRDSC3
		{
			public UIElement Build()
			{
				// Each panel gets its own empty name scope, even though nothing in the panel is
				// named.
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Windows.UI.Xaml.Controls.StackPanel rootObject = new global::Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true, Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal }.CommandBar_3d01715459828f7373060981eaf74adf_XamlApply((c11) =>
				{
					c11.CreationComplete();
				});
				if(rootObject != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
				}
				return rootObject;
			}
		}
	}
	/// <summary>
	/// Produces a TextBlock for the bar's content, styled as MaterialHeadline5.
	/// </summary>
	internal class _CommandBar_3d01715459828f7373060981eaf74adf_CommandBarRDSC2
	{
		public UIElement Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.TextBlock rootObject = new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true }.CommandBar_3d01715459828f7373060981eaf74adf_XamlApply((c12) =>
			{
				// A Binding with no Path and no source binds Text to the element's DataContext
				// itself, so the TextBlock shows whatever object it is given as data.
				c12.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() );
				// The Style is applied as a static resource, because isThemeResourceExtension is
				// false.
				global::Uno.UI.ResourceResolver.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MaterialHeadline5", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				c12.CreationComplete();
			});
			if(rootObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
			}
			return rootObject;
		}
	}
}
