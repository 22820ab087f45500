/*
 * Configures a named setter group, labelled "InlineErrors", that moves an error presenter into a
 * grid cell and makes it visible. It also hides a description presenter and gives a border element
 * an error-coloured brush. A single method adds six setters to the Setters collection of c1418.
 * Each setter reaches its target element through a subject object held on czu.cux.
 */
using System;

using Microsoft.UI.Xaml.Data;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12
	{
		private sealed partial class co
		{
			/// <summary>
			/// Must run on an existing c1418, since it only sets the name and appends setters and
			/// never creates or clears anything. A second call appends the same six setters again.
			/// </summary>
			internal void czv()
			{
				// The error presenter is placed at Grid.Row 2 and Grid.Column 1 and spans three
				// columns, with each value given as a string. The border brush is looked up by
				// resource key through the resolver singleton, using this resource dictionary's
				// parse context, at the moment this method runs.
				c1418.Name = "InlineErrors";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c1418.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)czu.cux._ErrorPresenterSubject, new Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Row)")), (global::System.Object)"2"));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c1418.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)czu.cux._ErrorPresenterSubject, new Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Column)")), (global::System.Object)"1"));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c1418.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)czu.cux._ErrorPresenterSubject, new Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)")), (global::System.Object)"3"));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c1418.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)czu.cux._DescriptionPresenterSubject, new Microsoft.UI.Xaml.PropertyPath("Visibility")), (global::System.Object)"Collapsed"));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c1418.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)czu.cux._ErrorPresenterSubject, new Microsoft.UI.Xaml.PropertyPath("Visibility")), (global::System.Object)"Visible"));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c1418.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)czu.cux._BorderElementSubject, new Microsoft.UI.Xaml.PropertyPath("BorderBrush")), global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic(  @"SystemControlErrorTextForegroundBrush" , typeof(object), global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)));
			}
		}
	}
}
