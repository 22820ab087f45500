/*
 * Provides a XamlApply overload for Setter, DiscreteObjectKeyFrame and
 * ObjectAnimationUsingKeyFrames. Each one runs a configuration callback on the instance it is
 * given and then returns that same instance, so generated initializers can set targets, names and
 * resources inline.
 */
using Uno.Extensions.Specialized;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static partial class themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions
	{
		/// <summary>
		/// One delegate type per configurable type, so overload resolution picks the matching
		/// XamlApply.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Setter instance);
		public delegate void XamlApplyHandler31(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler32(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		/// <summary>
		/// The handler runs synchronously before the return, so the setter is fully configured when
		/// it is added to a collection.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Setter themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler31 handler)
		{
			handler(instance);
			return instance;
		}
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler32 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
