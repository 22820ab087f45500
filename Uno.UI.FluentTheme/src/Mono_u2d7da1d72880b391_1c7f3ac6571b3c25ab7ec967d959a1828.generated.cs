/*
 * Builds Android view trees for three template bodies used by theme resources: an ItemsControl
 * listing validation errors, a TextBlock for each error's message, and an error-coloured FontIcon
 * with a tooltip. Each Build creates its root control with IsParsing set, applies bindings and
 * resources inside a XamlApply callback, and calls CreationComplete as the callback's last step.
 * When the resulting root is a DependencyObject, it gets a fresh NameScope and a reference to the
 * builder instance. The resource owner passed to Build is handed on to the nested item template.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC0
	{
		public Android.Views.View Build(object __ResourceOwner_4005)
		{
			Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			Android.Views.View nativeTemplateRoot=null;
// The ItemTemplate's builder lambda makes a new nested builder and calls Build with the owner it
// receives, so every item gets its own TextBlock.
var control0 = new Microsoft.UI.Xaml.Controls.ItemsControl()
		{
					IsParsing = true,
ItemTemplate = new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_4005, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(		(__owner) => new _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC0themeresourcesRDSC122().Build(__owner)))};

// XamlApply's result becomes the returned root; binding ItemsSource to ValidationErrors makes the
// list follow that property of the data context.
nativeTemplateRoot = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(control0, c1091 =>
		{
			// Binding in template root


			c1091.SetBinding(Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = (Microsoft.UI.Xaml.PropertyPath)"ValidationErrors" });;


			// Completion comes after the binding is attached, the same order used in every Build
			// here.
			c1091.CreationComplete();
		});

			Microsoft.UI.Xaml.DependencyObject rootDO = nativeTemplateRoot as Microsoft.UI.Xaml.DependencyObject;
			// The as-cast yields null for a root that is not a DependencyObject; the name scope
			// and reference are then skipped, but the root is still returned.
			if (rootDO != null)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(rootDO, __nameScope);
				

				// Set parent for objects created dynamically in FrameworkTemplates
				FrameworkElementHelper.AddObjectReference(rootDO, this);
			}
			return nativeTemplateRoot;
		}
		/// <summary>
		/// Item template body, built once per item by the ItemTemplate lambda above.
		/// </summary>
		private class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC0themeresourcesRDSC122
		{
			public Android.Views.View Build(object __ResourceOwner_4006)
			{
				Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
				Android.Views.View nativeTemplateRoot=null;
var control1 = 
	new Microsoft.UI.Xaml.Controls.TextBlock()
		{
					IsParsing = true
		}
		;

// Each item's Text is bound to the ErrorMessage property of that item.
nativeTemplateRoot = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(control1, c1092 =>
		{
			// Binding in template root


			c1092.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding () { Path = (Microsoft.UI.Xaml.PropertyPath)"ErrorMessage" });;


			c1092.CreationComplete();
		});

				Microsoft.UI.Xaml.DependencyObject rootDO = nativeTemplateRoot as Microsoft.UI.Xaml.DependencyObject;
				if (rootDO != null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(rootDO, __nameScope);
					

					// Set parent for objects created dynamically in FrameworkTemplates
					FrameworkElementHelper.AddObjectReference(rootDO, this);
				}
				return nativeTemplateRoot;
			}
		}
		}
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC1
	{
		public Android.Views.View Build(object __ResourceOwner_4007)
		{
			Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			Android.Views.View nativeTemplateRoot=null;
// The 16-point glyph sits in a 20 by 20 box, moved 3 units right by the left margin.
var control2 = 
	new Microsoft.UI.Xaml.Controls.FontIcon()
		{
					IsParsing = true,
Glyph = "\uE946",
FontSize = 16d,
Width = 20d,
Height = 20d,
Margin = new Microsoft.UI.Xaml.Thickness(3d,0d,0d,0d)
		}
		;

nativeTemplateRoot = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(control2, c1093 =>
		{
			// Foreground comes from SystemControlErrorTextForegroundBrush as a static lookup, not
			// a theme resource, using the parse context of ResourceDictionarySingleton__2.
			ResourceResolverSingleton.Instance.ApplyResource(c1093, Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlErrorTextForegroundBrush", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			// The tooltip opens to the left of the icon and is completed before ToolTipService
			// attaches it.
			var control3 = 
	new Microsoft.UI.Xaml.Controls.ToolTip()
		{
					IsParsing = true,
Placement = Microsoft.UI.Xaml.Controls.Primitives.PlacementMode.Left
		}
		;

themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(control3, c1094 =>
		{
			c1094.CreationComplete();
		});;

			Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(c1093,control3);

			// When the icon loads, its resource bindings are updated again.
			c1093.Loading += (Microsoft.UI.Xaml.DependencyObject obj, object args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);


			c1093.CreationComplete();
		});

				Microsoft.UI.Xaml.DependencyObject rootDO = nativeTemplateRoot as Microsoft.UI.Xaml.DependencyObject;
				if (rootDO != null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(rootDO, __nameScope);
					

					// Set parent for objects created dynamically in FrameworkTemplates
					FrameworkElementHelper.AddObjectReference(rootDO, this);
				}
				return nativeTemplateRoot;
			}
		}
	}
