/*
 * Builds a single Grid named Root with a MinHeight of 80, whose Background is bound to the
 * templated parent's Background. Its handler registers the name and stores the Grid through an
 * ElementNameSubject-backed property. The name scope is then attached to the root only if it has
 * none.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI.Xaml.Input;
using Windows.UI.Xaml.Input;
using Uno.Disposables;
#pragma warning disable 169

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC34
	{
		public global::Android.Views.View Build(object __ResourceOwner_10021)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __Resource = default;
			var __rootInstance = (__Resource= 
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Name="Root",MinHeight=80.0},
new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.Grid base13) => {
nameScope.RegisterName("Root", base13);
Root = base13;
// The Grid's background follows the templated parent's Background, so changing the outer control's
// Background recolors this element.
base13.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Background",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Called after the binding is set, which ends this element's setup.
base13.CreationComplete();
})
				))
			as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstance != null)
			{
				// A scope already present on the root wins, and this local one is left unowned.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			// The Android view is returned even when the DependencyObject cast failed.
			return __Resource;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		/// <summary>
		/// Created at construction, so the Root setter inside Build's handler already has a subject
		/// to write to.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
