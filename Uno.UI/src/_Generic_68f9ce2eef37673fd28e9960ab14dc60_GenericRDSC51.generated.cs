/*
 * Builds a horizontal StackPanel with regular scroll snap points for a resource template, and runs
 * a callback that completes its creation. It then gives the panel a new name scope and a reference
 * to this builder object before returning it.
 */
#pragma warning disable CS0105 // Using is unnecessary as it is already included as ImplicitUsings
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Disposables;
using Windows.UI.Xaml.Data;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml.Media;
#pragma warning restore  CS0105

#pragma warning disable 1591, 0465, 649, 169

namespace Uno.UI.__Resources
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generation code conflicts with StyleCop rules")]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators", "4.1.0.1337")]
	[global::Windows.Foundation.Metadata.WebHostHidden]
	[__BuildSystem_4c32ca079e50aeefde427802ad2e81a8.GeneratedAttriubute("Uno.UI.SourceGenerators", "4.1.0.1337")]
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC51
	{
		public global::Windows.UI.Xaml.UIElement Build(object @__ResourceOwner_1593)
		{
			// Each call creates a new NameScope, so every panel built gets its own scope instead
			// of sharing one.
			global::Windows.UI.Xaml.NameScope @__nameScope_1593 = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement @_1593;
			// IsParsing is set first in the initializer, and CreationComplete runs afterwards in
			// the apply callback. This marks the panel as under construction while its properties
			// are assigned.
			@_1593 = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel
			{IsParsing = true
			,AreScrollSnapPointsRegular = true
			,Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
			}, _ =>
			{_.CreationComplete();
			}
			) /*_1593*/;
			// A StackPanel always passes this type test, which binds it as a DependencyObject for
			// the attached setters below.
			if (@_1593 is global::Windows.UI.Xaml.DependencyObject @__depObject_1593)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(@__depObject_1593, @__nameScope_1593);
				// Links the element to this builder instance, not to the resource owner argument.
				FrameworkElementHelper.AddObjectReference(@__depObject_1593, this/*_1593RD_Owner*/);
			}
			return @_1593;
		}
	}
}
