/*
 * Builds a visual state named "Horizontal_MouseIndicator" that collapses the horizontal panning
 * root, makes the horizontal root hit-testable and sets the horizontal thumb fully opaque. The
 * three targets are read through syj.smk, so both syj and c4395 must be assigned first.
 */
#pragma warning disable

using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI;
using Windows.UI.Text;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bdc
		{
			public Microsoft.UI.Xaml.VisualState c4395;
		}

		partial class bdc
		{
			public bco syj;
			/// <summary>
			/// Calling this before c4395 and syj are set throws a NullReferenceException, because
			/// both are dereferenced without checks.
			/// </summary>
			internal void syk()
			{
				c4395.Name = "Horizontal_MouseIndicator";
				c4395.Setters.Add(new Microsoft.UI.Xaml.Setter((new Microsoft.UI.Xaml.TargetPropertyPath(syj.smk._HorizontalPanningRootSubject, "Visibility")), ("Collapsed")));
				c4395.Setters.Add(new Microsoft.UI.Xaml.Setter((new Microsoft.UI.Xaml.TargetPropertyPath(syj.smk._HorizontalRootSubject, "IsHitTestVisible")), ("True")));
				c4395.Setters.Add(new Microsoft.UI.Xaml.Setter((new Microsoft.UI.Xaml.TargetPropertyPath(syj.smk._HorizontalThumbSubject, "Opacity")), ("1")));
			}
		}
	}
}
