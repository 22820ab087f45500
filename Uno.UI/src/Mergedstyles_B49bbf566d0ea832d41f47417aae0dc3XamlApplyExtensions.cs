/*
 * Each helper lets one nested expression both construct a XAML object and run setup code on it. An
 * overload calls the given callback on the instance it received and then returns that same
 * instance, so the call can sit inside a parent's object or collection initializer. Each overload
 * pairs with a delegate type whose single parameter is the overload's exact element type, so
 * callback lambdas get a Grid, VisualState, key frame and so on without casts. The template
 * builder in this document nests these calls around every object it configures, so a whole tree
 * and its per-object setup form one expression.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.UI.__Resources
{
	public static class mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
	{
		/// <summary>
		/// The callback runs before the return, so when the instance reaches its parent collection
		/// (a group's States list, a Storyboard's Children, a Grid's Children) its names, bindings
		/// and references are already set. A null callback throws a NullReferenceException at the
		/// call, and the instance is never returned.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualStateGroup mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler21 recursion)
		{
			recursion(instance);
			return instance;
		}
		public static global::Microsoft.UI.Xaml.VisualState mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler20 recursion)
		{
			recursion(instance);
			return instance;
		}
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler23 recursion)
		{
			recursion(instance);
			return instance;
		}
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler24 recursion)
		{
			recursion(instance);
			return instance;
		}
		public static global::Microsoft.UI.Xaml.Controls.Grid mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler17 recursion)
		{
			recursion(instance);
			return instance;
		}
		public static global::Microsoft.UI.Xaml.Controls.FontIcon mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this global::Microsoft.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler33 recursion)
		{
			recursion(instance);
			return instance;
		}
		/// <summary>
		/// Each delegate is the callback type for the overload that takes the same element type, so
		/// lambdas passed to that overload get a strongly typed parameter.
		/// </summary>
		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler21(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler23(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler24(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler33(global::Microsoft.UI.Xaml.Controls.FontIcon instance);
	}
}
#pragma warning restore 108
#pragma warning restore 114
