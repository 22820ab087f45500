/*
 * Builds a transparent Grid named "Root" that carries one visual state group, "CommonStates",
 * holding a single "Normal" state. The code passes each new object to a XamlApply callback. Inside
 * that callback it registers the object's name in one shared NameScope and stores the object in a
 * matching property. After building, the scope is attached to the root in the same way as the
 * progress-ring builder.
 */
namespace Uno.UI.__Resources
{
	class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC103
	{
		public global::Android.Views.View Build(object __ResourceOwner_10111)
		{
			var __that_4218 = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __return = null;
			// IsParsing is set in the initializer before the callback runs, and the callback ends
			// with CreationComplete, so all child setup happens between those two points.
			__return = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing = true, Name = "Root", Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent}, (global::Microsoft.UI.Xaml.Controls.Grid c4219) => {
				__that_4218.RegisterName("Root", c4219);
				Root = c4219;
				var instance_9345 = c4219;
				// The group exists before its state so Normal can be added to its States
				// collection; the group's own naming callback runs afterwards, when it is wrapped
				// into the array handed to SetVisualStateGroups.
				var group_4221 = new global::Microsoft.UI.Xaml.VisualStateGroup{Name = "CommonStates"};
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)group_4221.States).Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "Normal"}, (global::Microsoft.UI.Xaml.VisualState c4220) => {
					__that_4218.RegisterName("Normal", c4220);
					Normal = c4220;
				}));
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance_9345, new global::Microsoft.UI.Xaml.VisualStateGroup[]{global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(group_4221, (global::Microsoft.UI.Xaml.VisualStateGroup c4221) => {
					__that_4218.RegisterName("CommonStates", c4221);
					CommonStates = c4221;
				})});
				c4219.CreationComplete();
			});
			var instance = __return as global::Microsoft.UI.Xaml.DependencyObject;
			if(instance != null)
			{
				// The scope is attached only when the root has none yet, so a scope already
				// present is left in place.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(instance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance, __that_4218);
					__that_4218.Owner = instance;
				}
				FrameworkElementHelper.AddObjectReference(instance, this);
			}
			return __return;
		}
		global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each named-element property reads and writes through an ElementNameSubject created with
		/// the builder, so the subject exists before Build assigns the element.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
