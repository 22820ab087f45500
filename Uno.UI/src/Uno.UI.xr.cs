/*
 * Three builder classes each create the root Android view for one template: a native flip view, an
 * items presenter, or a native web view. Every Build call makes a fresh NameScope and then creates
 * the root. When the root is a DependencyObject, Build attaches that scope only if the root has
 * none yet. It then passes the root and the builder to FrameworkElementHelper.AddObjectReference.
 * No fields exist, so no state carries between calls.
 */
namespace Uno.UI.__Resources {
	
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC164
	{
		public Android.Views.View Build(object __ResourceOwner_10177) {
			Microsoft.UI.Xaml.NameScope _scope = new Microsoft.UI.Xaml.NameScope();
			Android.Views.View __rootInstance = null;
			__rootInstance = new Microsoft.UI.Xaml.Controls.NativeFlipView();
			// The as-cast yields null for a view that is not a DependencyObject; then no scope is
			// attached and the view is returned unchanged.
			Microsoft.UI.Xaml.DependencyObject __rootInstanceFE = __rootInstance as Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceFE != null) {
				// An existing scope on the root is kept and the new _scope is dropped; Owner is
				// set only when this scope is the one attached.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceFE) == null) {
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceFE, _scope);
					_scope.Owner = __rootInstanceFE;
				}
				// Runs whether or not a scope was attached above.
				FrameworkElementHelper.AddObjectReference(__rootInstanceFE, this);
			}
			return __rootInstance;
		}
	}
	
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC165
	{
		public Android.Views.View Build(object __ResourceOwner_10178) {
			Microsoft.UI.Xaml.NameScope _scope = new Microsoft.UI.Xaml.NameScope();
			Android.Views.View __rootInstance = null;
			// The presenter starts with IsParsing set true; the handler given to the apply
			// extension receives it and calls CreationComplete on it.
			__rootInstance = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Controls.ItemsPresenter(){
				IsParsing = true
			}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler76(c6307 => {
				c6307.CreationComplete();
			}));
			Microsoft.UI.Xaml.DependencyObject __rootInstanceFE = __rootInstance as Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceFE != null) {
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceFE) == null) {
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceFE, _scope);
					_scope.Owner = __rootInstanceFE;
				}
				FrameworkElementHelper.AddObjectReference(__rootInstanceFE, this);
			}
			return __rootInstance;
		}
	}
	
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC166
	{
		public Android.Views.View Build(object __ResourceOwner_10179) {
			Microsoft.UI.Xaml.NameScope _scope = new Microsoft.UI.Xaml.NameScope();
			Android.Views.View __rootInstance = null;
			__rootInstance = new Microsoft.UI.Xaml.Controls.NativeWebView();
			Microsoft.UI.Xaml.DependencyObject __rootInstanceFE = __rootInstance as Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceFE != null) {
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceFE) == null) {
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceFE, _scope);
					_scope.Owner = __rootInstanceFE;
				}
				FrameworkElementHelper.AddObjectReference(__rootInstanceFE, this);
			}
			return __rootInstance;
		}
	}
}
