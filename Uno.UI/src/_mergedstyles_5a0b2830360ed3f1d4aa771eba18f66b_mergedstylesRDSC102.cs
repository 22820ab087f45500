/*
 * Creates a native Android progress ring for a resource. If the result is a DependencyObject with
 * no name scope of its own, a new NameScope is attached to it and made its owner. The element then
 * records a reference to this builder.
 */
namespace Uno.UI.__Resources
{
	class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC102
	{
		public global::Android.Views.View Build(object __ResourceOwner_10110)
		{
			var __that_4217 = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __return = null;
			__return = new global::Uno.UI.Controls.Legacy.NativeProgressRing();
			var instance = __return as global::Microsoft.UI.Xaml.DependencyObject;
			if(instance != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(instance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance, __that_4217);
					__that_4217.Owner = instance;
				}
				FrameworkElementHelper.AddObjectReference(instance, this);
			}
			return __return;
		}
	}
}
