/*
 * Resolves named theme resources into the Value of discrete object key frames for each check box
 * visual state: unchecked, checked and indeterminate, with pointer-over, pressed and disabled
 * variants. Each Apply helper hard-codes one resource key and hands its frame and key to
 * ApplyValueResource. That helper makes the only call into ResourceResolver, always against
 * ObjectKeyFrame.ValueProperty and the shared GlobalStaticResources.__ParseContext_. The helpers
 * keep no state and do not call one another, so they can run in any order, once per key frame.
 * CompleteGridCreation stands apart and only forwards a grid to its CreationComplete.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Uno.UI;
using global::Windows.UI.Text;

namespace Uno.UI.FluentTheme.__Resources
{
	#pragma warning disable 105

	using Windows.UI;
	using Windows.UI.Text;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Shapes;

	#pragma warning restore 105
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC38
	{
		/// <summary>
		/// Adds nothing around the Grid.CreationComplete call, so the caller alone decides when the
		/// grid counts as fully built and must call this only after the grid's setup is done.
		/// </summary>
		private static void CompleteGridCreation(Grid grid)
		{
			grid.CreationComplete();
		}

		/// <summary>
		/// Common path for every Apply helper in this part of the class. The key parameter is typed
		/// object, so each string literal is passed through unchanged, and each helper only chooses
		/// which key the frame's Value comes from.
		/// </summary>
		private static void ApplyValueResource(DiscreteObjectKeyFrame frame, object resourceKey)
		{
			// The target property, the boolean flag and the parse context are the same for every
			// key. Changing any of them here changes how all of the check box key frames below are
			// resolved at once.
			ResourceResolver.ApplyResource(frame, ObjectKeyFrame.ValueProperty, resourceKey, true, GlobalStaticResources.__ParseContext_);
		}

		// Unchecked
		private static void ApplyCheckBoxForegroundUnchecked(DiscreteObjectKeyFrame frame)
		{
			// Keys are built as CheckBox, then the element, then the state. For example, element
			// Foreground with state Unchecked gives "CheckBoxForegroundUnchecked". The lookup uses
			// the exact string, so this literal must match the resource name character for
			// character.
			ApplyValueResource(frame, "CheckBoxForegroundUnchecked");
		}

		private static void ApplyCheckBoxBackgroundUnchecked(DiscreteObjectKeyFrame frame)
		{
			// The six elements, in order, are Foreground, Background, BorderBrush,
			// CheckBackgroundStroke, CheckBackgroundFill and CheckGlyphForeground. Every state
			// group below repeats that order.
			ApplyValueResource(frame, "CheckBoxBackgroundUnchecked");
		}

		private static void ApplyCheckBoxBorderBrushUnchecked(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBorderBrushUnchecked");
		}

		private static void ApplyCheckBoxCheckBackgroundStrokeUnchecked(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundStrokeUnchecked");
		}

		private static void ApplyCheckBoxCheckBackgroundFillUnchecked(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundFillUnchecked");
		}

		private static void ApplyCheckBoxCheckGlyphForegroundUnchecked(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckGlyphForegroundUnchecked");
		}

		// Unchecked, pointer over
		private static void ApplyCheckBoxForegroundUncheckedPointerOver(DiscreteObjectKeyFrame frame)
		{
			// Same elements as the plain unchecked group with PointerOver appended to the state
			// word, so Foreground becomes "CheckBoxForegroundUncheckedPointerOver".
			ApplyValueResource(frame, "CheckBoxForegroundUncheckedPointerOver");
		}

		private static void ApplyCheckBoxBackgroundUncheckedPointerOver(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBackgroundUncheckedPointerOver");
		}

		private static void ApplyCheckBoxBorderBrushUncheckedPointerOver(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBorderBrushUncheckedPointerOver");
		}

		private static void ApplyCheckBoxCheckBackgroundStrokeUncheckedPointerOver(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundStrokeUncheckedPointerOver");
		}

		private static void ApplyCheckBoxCheckBackgroundFillUncheckedPointerOver(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundFillUncheckedPointerOver");
		}

		private static void ApplyCheckBoxCheckGlyphForegroundUncheckedPointerOver(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckGlyphForegroundUncheckedPointerOver");
		}

		// Unchecked, pressed
		private static void ApplyCheckBoxForegroundUncheckedPressed(DiscreteObjectKeyFrame frame)
		{
			// The pressed variant appends Pressed instead, giving
			// "CheckBoxForegroundUncheckedPressed"; only the suffix separates it from the
			// pointer-over key.
			ApplyValueResource(frame, "CheckBoxForegroundUncheckedPressed");
		}

		private static void ApplyCheckBoxBackgroundUncheckedPressed(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBackgroundUncheckedPressed");
		}

		private static void ApplyCheckBoxBorderBrushUncheckedPressed(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBorderBrushUncheckedPressed");
		}

		private static void ApplyCheckBoxCheckBackgroundStrokeUncheckedPressed(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundStrokeUncheckedPressed");
		}

		private static void ApplyCheckBoxCheckBackgroundFillUncheckedPressed(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundFillUncheckedPressed");
		}

		private static void ApplyCheckBoxCheckGlyphForegroundUncheckedPressed(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckGlyphForegroundUncheckedPressed");
		}

		// Unchecked, disabled
		private static void ApplyCheckBoxForegroundUncheckedDisabled(DiscreteObjectKeyFrame frame)
		{
			// Disabled keys follow the same rule: "CheckBoxForegroundUncheckedDisabled" is
			// Foreground plus Unchecked plus Disabled.
			ApplyValueResource(frame, "CheckBoxForegroundUncheckedDisabled");
		}

		private static void ApplyCheckBoxBackgroundUncheckedDisabled(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBackgroundUncheckedDisabled");
		}

		private static void ApplyCheckBoxBorderBrushUncheckedDisabled(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBorderBrushUncheckedDisabled");
		}

		private static void ApplyCheckBoxCheckBackgroundStrokeUncheckedDisabled(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundStrokeUncheckedDisabled");
		}

		private static void ApplyCheckBoxCheckBackgroundFillUncheckedDisabled(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundFillUncheckedDisabled");
		}

		private static void ApplyCheckBoxCheckGlyphForegroundUncheckedDisabled(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckGlyphForegroundUncheckedDisabled");
		}

		// Checked
		private static void ApplyCheckBoxForegroundChecked(DiscreteObjectKeyFrame frame)
		{
			// Checked keys reuse the unchecked element names and change only the state word.
			// ApplyCheckBoxForegroundChecked therefore resolves "CheckBoxForegroundChecked" and
			// never one of the Unchecked keys.
			ApplyValueResource(frame, "CheckBoxForegroundChecked");
		}

		private static void ApplyCheckBoxBackgroundChecked(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBackgroundChecked");
		}

		private static void ApplyCheckBoxBorderBrushChecked(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBorderBrushChecked");
		}

		private static void ApplyCheckBoxCheckBackgroundStrokeChecked(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundStrokeChecked");
		}

		private static void ApplyCheckBoxCheckBackgroundFillChecked(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundFillChecked");
		}

		private static void ApplyCheckBoxCheckGlyphForegroundChecked(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckGlyphForegroundChecked");
		}

		// Checked, pointer over
		private static void ApplyCheckBoxForegroundCheckedPointerOver(DiscreteObjectKeyFrame frame)
		{
			// Pointer-over on a checked box: Foreground plus Checked plus PointerOver gives this
			// key.
			ApplyValueResource(frame, "CheckBoxForegroundCheckedPointerOver");
		}

		private static void ApplyCheckBoxBackgroundCheckedPointerOver(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBackgroundCheckedPointerOver");
		}

		private static void ApplyCheckBoxBorderBrushCheckedPointerOver(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBorderBrushCheckedPointerOver");
		}

		private static void ApplyCheckBoxCheckBackgroundStrokeCheckedPointerOver(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundStrokeCheckedPointerOver");
		}

		private static void ApplyCheckBoxCheckBackgroundFillCheckedPointerOver(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundFillCheckedPointerOver");
		}

		private static void ApplyCheckBoxCheckGlyphForegroundCheckedPointerOver(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckGlyphForegroundCheckedPointerOver");
		}

		// Checked, pressed
		private static void ApplyCheckBoxForegroundCheckedPressed(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxForegroundCheckedPressed");
		}

		private static void ApplyCheckBoxBackgroundCheckedPressed(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBackgroundCheckedPressed");
		}

		private static void ApplyCheckBoxBorderBrushCheckedPressed(DiscreteObjectKeyFrame frame)
		{
			// Worked trace: ApplyCheckBoxBorderBrushCheckedPressed passes its frame and
			// "CheckBoxBorderBrushCheckedPressed" to ApplyValueResource. That calls
			// ResourceResolver.ApplyResource with the frame, ObjectKeyFrame.ValueProperty, this
			// key, true and the shared parse context.
			ApplyValueResource(frame, "CheckBoxBorderBrushCheckedPressed");
		}

		private static void ApplyCheckBoxCheckBackgroundStrokeCheckedPressed(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundStrokeCheckedPressed");
		}

		private static void ApplyCheckBoxCheckBackgroundFillCheckedPressed(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundFillCheckedPressed");
		}

		private static void ApplyCheckBoxCheckGlyphForegroundCheckedPressed(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckGlyphForegroundCheckedPressed");
		}

		// Checked, disabled
		private static void ApplyCheckBoxForegroundCheckedDisabled(DiscreteObjectKeyFrame frame)
		{
			// Disabled checked keys combine the element with Checked and Disabled, as in
			// "CheckBoxForegroundCheckedDisabled".
			ApplyValueResource(frame, "CheckBoxForegroundCheckedDisabled");
		}

		private static void ApplyCheckBoxBackgroundCheckedDisabled(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBackgroundCheckedDisabled");
		}

		private static void ApplyCheckBoxBorderBrushCheckedDisabled(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBorderBrushCheckedDisabled");
		}

		private static void ApplyCheckBoxCheckBackgroundStrokeCheckedDisabled(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundStrokeCheckedDisabled");
		}

		private static void ApplyCheckBoxCheckBackgroundFillCheckedDisabled(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckBackgroundFillCheckedDisabled");
		}

		private static void ApplyCheckBoxCheckGlyphForegroundCheckedDisabled(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxCheckGlyphForegroundCheckedDisabled");
		}

		// Indeterminate
		private static void ApplyCheckBoxForegroundIndeterminate(DiscreteObjectKeyFrame frame)
		{
			// The indeterminate state uses the word Indeterminate with no further suffix, giving
			// "CheckBoxForegroundIndeterminate".
			ApplyValueResource(frame, "CheckBoxForegroundIndeterminate");
		}

		private static void ApplyCheckBoxBackgroundIndeterminate(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBackgroundIndeterminate");
		}

		private static void ApplyCheckBoxBorderBrushIndeterminate(DiscreteObjectKeyFrame frame)
		{
			ApplyValueResource(frame, "CheckBoxBorderBrushIndeterminate");
		}

		private static void ApplyCheckBoxCheckBackgroundStrokeIndeterminate(DiscreteObjectKeyFrame frame)
		{
			// Like every helper here, this one only names the stroke key for the indeterminate
			// state and leaves the lookup to ApplyValueResource.
			ApplyValueResource(frame, "CheckBoxCheckBackgroundStrokeIndeterminate");
		}
	}
}
