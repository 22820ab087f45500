/*
 * Builds the Normal visual state's storyboard. A helper object holds the state and the shared
 * _XamlApply, and its Apply_1 names the state and attaches a PointerUpThemeAnimation aimed at
 * ContentPresenter. _StateApply pairs a different state with the same kind of _XamlApply
 * reference.
 */
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;
#pragma warning disable CS0105
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Markup;
#pragma warning restore CS0105
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62
	{
		/// <summary>
		/// Both fields have to be set before Apply_1 runs, because a null c4446 or xamlApply makes
		/// it throw NullReferenceException.
		/// </summary>
		private sealed class _NormalStateApply
		{
			public global::Microsoft.UI.Xaml.VisualState c4446;
			public _XamlApply xamlApply;

			internal void Apply_1()
			{
				c4446.Name = "Normal";
				global::Microsoft.UI.Xaml.VisualState c = c4446;
				// The callback is cached on xamlApply.lmj rather than on this object, so every
				// helper sharing that _XamlApply reuses one delegate. That delegate records the
				// target both by name and by lmi's subject.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard c2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard { Children = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation
				{
				}, xamlApply.lmj ??= delegate(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c4447)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4447, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4447, xamlApply.lmi._ContentPresenterSubject);
				}) } };
				c.Storyboard = c2;
			}
		}
		private sealed partial class _StateApply
		{
			public global::Microsoft.UI.Xaml.VisualState c4542;
			public _XamlApply xamlApply;
		}
	}
}
