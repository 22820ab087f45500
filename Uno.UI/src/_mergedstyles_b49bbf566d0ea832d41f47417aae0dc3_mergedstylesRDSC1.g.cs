using System;
using System.ComponentModel.DataAnnotations;
#nullable enable

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC1
	{
		public Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_2638)
		{
			var __nameScope = new Microsoft.UI.Xaml.NameScope { };

			var __rootInstance = (Microsoft.UI.Xaml.UIElement)null;

			__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.ItemsRepeater { IsParsing = true, Name = "PART_ItemsRepeater" },
				c675 => 
				{
					__nameScope.RegisterName("PART_ItemsRepeater", c675);
					PART_ItemsRepeater = c675;
					c675.CreationComplete();
				}
			);

			Microsoft.UI.Xaml.DependencyObject __rootInstanceDO = (Microsoft.UI.Xaml.DependencyObject)__rootInstance;
			if (__rootInstanceDO != null)
			{
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
					__nameScope.Owner = __rootInstanceDO;
				}
				FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}

			return __rootInstance;
		}

		private global::Microsoft.UI.Xaml.Controls.ItemsRepeater PART_ItemsRepeater { get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_PART_ItemsRepeaterSubject.ElementInstance; set => _PART_ItemsRepeaterSubject.ElementInstance = value; }
		private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ItemsRepeaterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(){};
	}
}
