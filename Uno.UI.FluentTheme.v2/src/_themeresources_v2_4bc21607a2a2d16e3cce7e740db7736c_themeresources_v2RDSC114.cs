/*
 * Builds a small visual tree for a control template: an outer Grid holds an inner Grid, which
 * holds a ContentPresenter followed by another Grid. The ContentPresenter takes its background,
 * border, padding, content, transitions and template from the templated parent. Build configures
 * each element inside an apply callback and adds it to its parent, working from the innermost
 * children outward, so the root is finished last. Every named element is registered in one shared
 * NameScope and stored in an ElementNameSubject, so ElementName references can resolve it. After
 * the tree is built, the scope is attached to the root if the root has none.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::Windows.UI;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Markup;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC114 
	{
		/// <summary>
		/// One scope per builder instance. Build registers all four names into it, and it becomes
		/// the root's scope only when the root has none of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC114()
		{
		}
		/// <summary>
		/// Each subject field is paired with a setter-only property. Build's apply callbacks assign
		/// the element through that property, which stores it as the subject's ElementInstance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputEaterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid InputEater
		{
			set
			{
				_InputEaterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
		{
			set
			{
				_ContentRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			var __BuiltComponent_2 = default(global::Microsoft.UI.Xaml.UIElement);
			var __rootInstance = this;
			var __rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			// Every element is marked as parsing before its properties and children are set. Its
			// apply callback then ends that phase with CreationComplete.
			__rootGrid.IsParsing = true;
			__rootGrid.Name = "RootGrid";
			var __rootGridChildren = __rootGrid.Children;
			var __contentRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
			__contentRoot.IsParsing = true;
			__contentRoot.Name = "ContentRoot";
			var __contentRootChildren = __contentRoot.Children;
			var __contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			__contentPresenter.IsParsing = true;
			__contentPresenter.Name = "ContentPresenter";
			__contentPresenter.HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			__contentPresenter.VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
			// The ContentPresenter is added before InputEater, so it comes first in ContentRoot's
			// Children. Neither child sets a row or column, so both share the same cell, and the
			// later child draws on top.
			__contentRootChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__contentPresenter, __Apply__192 =>
			{
				__nameScope.RegisterName("ContentPresenter", __Apply__192);
				__rootInstance.ContentPresenter = __Apply__192;
				// Each TemplatedParent binding makes a property follow the property of the same
				// name on the control this template is applied to.
				__Apply__192.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Apply__192.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Apply__192.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Apply__192.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Apply__192.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Apply__192.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Apply__192.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// A Raw accessibility view keeps the presenter out of the control and content
				// views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__Apply__192, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Records the resource file as this element's base URI. Every element in the tree
				// gets the same value.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Apply__192, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				__Apply__192.CreationComplete();
			}));
			// This reads the same Children collection as before, so InputEater is appended after
			// the ContentPresenter.
			var __contentRootChildren2 = __contentRoot.Children;
			var __inputEater = new global::Microsoft.UI.Xaml.Controls.Grid();
			__inputEater.IsParsing = true;
			__inputEater.Name = "InputEater";
			// InputEater gets nothing but its name, a registration in the scope, and a base URI.
			__contentRootChildren2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__inputEater, __Apply__178 =>
			{
				__nameScope.RegisterName("InputEater", __Apply__178);
				__rootInstance.InputEater = __Apply__178;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Apply__178, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				__Apply__178.CreationComplete();
			}));
			// ContentRoot is finished and added only after both of its children are in place.
			__rootGridChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__contentRoot, __Apply__160 =>
			{
				__nameScope.RegisterName("ContentRoot", __Apply__160);
				__rootInstance.ContentRoot = __Apply__160;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Apply__160, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				__Apply__160.CreationComplete();
			}));
			// The root is applied last. XamlApply returns the same grid it was given, so that grid
			// is what Build returns.
			__BuiltComponent_2 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__rootGrid, __Apply__155 =>
			{
				__nameScope.RegisterName("RootGrid", __Apply__155);
				__rootInstance.RootGrid = __Apply__155;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Apply__155, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				__Apply__155.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject __rootMember_3 = __BuiltComponent_2;
			if (__rootMember_3 != null)
			{
				// If the root already has a scope, it is kept, and the scope filled here stays
				// unattached.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootMember_3) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootMember_3, __nameScope);
					__nameScope.Owner = __rootMember_3;
				}
				// Registers this builder as an object referenced by the root element.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootMember_3, this);
			}
			return __BuiltComponent_2;
		}
	}
}
