/*
 * Builds an Android view tree for a templated control: a Grid holding one ContentPresenter, both
 * bound to properties of the templated parent, plus a visual state group named Pivot with states
 * Right, Left and Center. Each new object goes through the XamlApply extension together with a
 * setup lambda, and the result of that call is what gets added as a child or returned. The names
 * of the group and its states are recorded in one NameScope that is attached to the root, and the
 * same lambdas push each instance into a matching ElementNameSubject field.
 */
using System.Collections.Generic;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using View = Android.Views.View;
namespace Uno.UI.FluentTheme.__Resources
{
	using Windows.UI.Xaml;
	
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC75
	{
		public View Build()
		{
			// Shared by every registration lambda below; it only becomes reachable from the tree
			// once it is attached at the end of Build.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			View rootView = null;
			global::Windows.UI.Xaml.Controls.Grid _Grid2 = new global::Windows.UI.Xaml.Controls.Grid();
			// The Grid stays flagged as parsing until its own CreationComplete call, which comes
			// only after the child and the visual state groups are in place.
			_Grid2.IsParsing = true;
			_Grid2.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter(), _ => 
			{
				// Each element's setup runs between IsParsing = true and CreationComplete(), so
				// all of its bindings are set before the element is marked complete.
				_.IsParsing = true;
				_.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "HorizontalContentAlignment", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				_.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "VerticalContentAlignment", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				_.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "ContentTemplate", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				_.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "Content", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// The parent's Padding becomes the presenter's Margin, so a uniform Padding of 12
				// insets the content 12 units on each side inside the Grid, whose Background fills
				// the full area.
				_.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "Padding", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				_.CreationComplete();
			}));
			rootView = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(_Grid2, _ => 
			{
				_.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "Background", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// The Grid takes the parent's own alignment, while the presenter inside it takes
				// the parent's content alignment, so the two can differ.
				_.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "HorizontalAlignment", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				_.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "VerticalAlignment", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Each state's lambda registers it by Name and stores it in its field; the group's
				// lambda does the same once its States collection is filled.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					_,
					(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualStateGroup>)new global::Windows.UI.Xaml.VisualStateGroup[] { themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup { Name = "Pivot", States = { themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Right" }, __instance => 
						{
							nameScope.RegisterName(__instance.Name, __instance);Right = __instance;
						}) , themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Left" }, __instance => 
						{
							nameScope.RegisterName(__instance.Name, __instance);Left = __instance;
						}) , themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Center" }, __instance => 
						{
							nameScope.RegisterName(__instance.Name, __instance);Center = __instance;
						}) }}, __instance => 
						{
							nameScope.RegisterName(__instance.Name, __instance);Pivot = __instance;
						})} );
				_.CreationComplete();
			});
			// The cast guards the case where the returned view is not a FrameworkElement; in that
			// case the name scope is not attached.
			var frameworkElement = rootView as global::Windows.UI.Xaml.FrameworkElement;
			if (frameworkElement != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(frameworkElement, nameScope);
			}
			return rootView;
		}
		/// <summary>
		/// Each setter-only property below stores the instance into its subject, so the
		/// ElementNameSubject holders created with the class receive their element while Build
		/// runs; calling Build again on the same object replaces them.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Right
		{
			set { _RightSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Left
		{
			set { _LeftSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Center
		{
			set { _CenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup Pivot
		{
			set { _PivotSubject.ElementInstance = value; }
		}
	}
}
