/*
 * Builds an Ellipse with a stroke thickness of 2 whose outline and interior follow the templated
 * parent's colours, registers it as "ellipse" in a new name scope, and returns it as an Android
 * view. The private ellipse property reads and writes the registered instance through an
 * ElementNameSubject.
 */
using Microsoft.UI.Xaml;
using System.Runtime.CompilerServices;
using Uno.UI.Xaml;
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC159
	{
		public global::Android.Views.View Build(object __ResourceOwner_10172)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View ret = null;
			ret = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
 new global::Microsoft.UI.Xaml.Shapes.Ellipse()
{
IsParsing=true,
Name="ellipse",
StrokeThickness = (double)(2),
}
 , new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler41( (global::Microsoft.UI.Xaml.Shapes.Ellipse c6147)=>{
nameScope.RegisterName("ellipse", (c6147));
this.ellipse = c6147;
// Stroke is bound to the parent's Background and Fill to its Foreground, so the outline takes the
// background colour and the interior takes the foreground colour.
c6147.SetBinding( global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }  );
c6147.SetBinding( global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }  );
c6147.CreationComplete();
}
));


			if(ret is Microsoft.UI.Xaml.DependencyObject d)
			{
				// The scope is attached only when the root has none, so an existing scope on the
				// element is kept and the name registered above stays in the unattached scope.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, nameScope);
					nameScope.Owner = d;
				}
				FrameworkElementHelper.AddObjectReference(d, this);
			}
			return ret;
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse ellipse
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_ellipseSubject.ElementInstance;
			}
			set
			{
				_ellipseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ellipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
