/*
 * Sets up the object held in c176 with the name Horizontal_MouseIndicator and three setters that
 * hide the horizontal panning root, make the horizontal root hit-testable and show the horizontal
 * thumb fully opaque. Each setter reaches its element through a subject taken from mff.ltj, so
 * that object must exist before mfg runs.
 */
using Uno;
using Uno.UI;
using Uno.Extensions;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;
#pragma warning disable CS0114, CS0108 // 'x' hides inherited member 'y'. Add the 'new' keyword if hiding was intended.
#pragma warning disable 169 // The field 'x' is never used

namespace Uno.UI.__Resources
{
	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7 : global::Windows.UI.Xaml.ResourceDictionary
	{
		#pragma warning disable 219
		private sealed partial class aln {
			internal void mfg() {
				c176.Name = "Horizontal_MouseIndicator";
				// Property names and values are given as strings, and each target path pairs a
				// subject with one of its properties.
				c176.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) mff.ltj._HorizontalPanningRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Collapsed"));
				c176.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) mff.ltj._HorizontalRootSubject, (global::Windows.UI.Xaml.PropertyPath)"IsHitTestVisible"), "True"));
				// An opacity of 1 is fully opaque, so the thumb is visible.
				c176.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) mff.ltj._HorizontalThumbSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), "1"));
			}
		}
	}
}
