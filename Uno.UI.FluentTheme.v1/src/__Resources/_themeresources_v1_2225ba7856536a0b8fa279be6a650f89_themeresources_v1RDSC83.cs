/*
 * Builds an empty Grid as a UI tree root and passes it through a generated apply helper whose
 * handler completes its creation. If the result is a DependencyObject, it gets the local name
 * scope, unless it already has one, and a reference to this builder.
 */
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml;
using global::System;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Linq;
using global::Microsoft.UI.Xaml.Controls;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	class _themeresources_v1_2225ba7856536a0b8fa279be6a650f89_themeresources_v1RDSC83
	{
#pragma warning disable 1591
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1585)
		{
			var __nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement __rootInstance = null;
			var _grid_1586 = new global::Microsoft.UI.Xaml.Controls.Grid();
			// The grid is flagged as parsing before the apply helper runs; the handler then calls
			// CreationComplete on that same grid.
			_grid_1586.IsParsing = true;
			__rootInstance = themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(
				_grid_1586,
				new themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.XamlApplyHandler16(__grid =>
				{
					__grid.CreationComplete();
				}));
			global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO;
			__rootInstanceDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceDO != null)
			{
				// An existing name scope on the root is kept, and the fresh one is then left
				// without an owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
					__nameScope.Owner = __rootInstanceDO;
				}
				// Records this builder instance against the root element.
				FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}
			// A root that is not a DependencyObject skips both steps above and is returned as is.
			return __rootInstance;
		}
#pragma warning disable 442
		#pragma warning restore 1591
	}
}
