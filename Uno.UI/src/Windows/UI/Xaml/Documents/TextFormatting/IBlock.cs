#nullable enable
using Windows.Foundation;

namespace Windows.UI.Xaml.Documents.TextFormatting
{
	/// <summary>
	/// Paragraph-level settings that text layout reads from a block.
	/// </summary>
	internal interface IBlock
	{
		/// <summary>
		/// The css `line-height` property
		/// </summary>
		/// <remarks>When negative, it means that the line height is a multiplier for the actual line height.</remarks>
		double LineHeight { get; }

		LineStackingStrategy LineStackingStrategy { get; }

		TextAlignment TextAlignment { get; }

		TextTrimming TextTrimming { get; }

		TextWrapping TextWrapping { get; }

		int MaxLines { get; }
	}
}
