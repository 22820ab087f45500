// Stand-in for the UI toolkit's types the views use (Uno.Toolkit.UI): the extended splash screen is a
// content host, and the ancestor binding describes a binding to an ancestor's member; nothing is drawn.
#nullable disable
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;

namespace Uno.Toolkit.UI
{
	public partial class ExtendedSplashScreen : ContentControl
	{
		public DataTemplate LoadingContentTemplate { get; set; }
	}

	public class AncestorBindingExtension : MarkupExtension
	{
		public Type AncestorType { get; set; }

		public string Path { get; set; }

		/// <summary>A binding to Path on the nearest ancestor of AncestorType.</summary>
		protected override object ProvideValue(IXamlServiceProvider serviceProvider) => new Binding { Path = Path, AncestorType = AncestorType };
	}
}
