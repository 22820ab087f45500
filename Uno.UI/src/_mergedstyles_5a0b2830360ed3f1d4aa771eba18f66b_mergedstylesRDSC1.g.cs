using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml;
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC1
	{
		public global::Android.Views.View Build(object @__ResourceOwner_9893)
		{
			var @__nameScope_ = new Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View @__that_ = default;
			@__that_ = @mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsRepeater ()
			{
				IsParsing = true,
				Name = "PART_ItemsRepeater"
			}, (@c675) =>
			{
				@__nameScope_.RegisterName(@"PART_ItemsRepeater", @c675);
				this.@PART_ItemsRepeater = @c675;
				@c675.CreationComplete();
			}
			);
			if ((@__that_ as global::Microsoft.UI.Xaml.DependencyObject) is global::Microsoft.UI.Xaml.DependencyObject @__depObj_9893)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(@__depObj_9893) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(@__depObj_9893, @__nameScope_);
					@__nameScope_.Owner = @__depObj_9893;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(@__depObj_9893, this);
			}
			return @__that_;
		}

		private global::Microsoft.UI.Xaml.Controls.ItemsRepeater @PART_ItemsRepeater
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)this._PART_ItemsRepeaterSubject.ElementInstance;
			}
			set
			{
				this._PART_ItemsRepeaterSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ItemsRepeaterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
