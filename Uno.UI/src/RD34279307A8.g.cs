#nullable enable

using System.Runtime.CompilerServices;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI;
using Windows.UI.Text;
using _Uno = Uno.UI.Helpers.Xaml;

namespace Uno.UI.__Resources
{
	internal class
		_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC135
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object @__ResourceOwner_2889)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement component;

			component =
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
						(new global::Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true, CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(4.0)
						}, c5672
							=> {
							c5672.SetBinding(
								global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
								new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "Background",
									RelativeSource =
										new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data
											.RelativeSourceMode.TemplatedParent)
								});
							c5672.SetBinding(
								global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
								new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "BorderBrush",
									RelativeSource =
										new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data
											.RelativeSourceMode.TemplatedParent)
								});
							c5672.SetBinding(
								global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
								new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "BorderThickness",
									RelativeSource =
										new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data
											.RelativeSourceMode.TemplatedParent)
								});
							c5672.CreationComplete();
						});
			var __parent = component as global::Microsoft.UI.Xaml.DependencyObject;

			if (__parent != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__parent) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__parent, nameScope);
					nameScope.Owner = __parent;
				}

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__parent, this);
			}

			return component;
		}
	}
}
