/*
 * Two nested builders each fill one VisualState in place, one named for the vertical mouse
 * indicator and one for the horizontal. A builder's state and owner fields must both be assigned
 * before Build runs, because Build dereferences both. Build sets the state's name and adds three
 * setters, reaching the target objects through owner.tes: a panning root is collapsed, a root is
 * made hit-testable, and a thumb is made fully opaque.
 */
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Shapes;
using global::System;
using global::System.Linq;
using global::Uno;
using global::Uno.UI;
using DependencyObject = Microsoft.UI.Xaml.DependencyObject;
using FrameworkElement = Microsoft.UI.Xaml.FrameworkElement;
 
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110
	{
		/// <summary>
		/// Both public fields start null, so Build throws a NullReferenceException if either is
		/// left unassigned.
		/// </summary>
		private sealed class VerticalMouseIndicatorStateBuilder
		{
			public global::Microsoft.UI.Xaml.VisualState state;
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110.bco owner;

			public VerticalMouseIndicatorStateBuilder()
			{
			}

			/// <summary>
			/// Each call appends three more setters to state.Setters, so calling it twice leaves
			/// duplicate setters in the state.
			/// </summary>
			internal void Build()
			{
				// VisualStateManager.GoToState looks states up by this name, so renaming it
				// changes which request reaches this state.
				state.Name = "Vertical_MouseIndicator";
				state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(owner.tes._VerticalPanningRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")),
					"Collapsed"
				));
				state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(owner.tes._VerticalRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("IsHitTestVisible")),
					"True"
				));
				state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(owner.tes._VerticalThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
					"1"
				));
			}
		}

		/// <summary>
		/// Same steps as the vertical builder, but with the horizontal targets and state name, so
		/// the two need parallel edits to stay symmetric.
		/// </summary>
		private sealed class HorizontalMouseIndicatorStateBuilder
		{
			public global::Microsoft.UI.Xaml.VisualState state;
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110.bco owner;

			public HorizontalMouseIndicatorStateBuilder()
			{
			}

			internal void Build()
			{
				state.Name = "Horizontal_MouseIndicator";
				state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(owner.tes._HorizontalPanningRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")),
					"Collapsed"
				));
				state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(owner.tes._HorizontalRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("IsHitTestVisible")),
					"True"
				));
				state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(owner.tes._HorizontalThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
					"1"
				));
			}
		}
	}
}
