/*
 * Declares, as metadata on a class whose constructor does nothing, the named parts that a
 * toggle-switch template is expected to provide.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace PririDor
{
	/// <summary>
	/// Each attribute pairs a part name with its element type, such as a Thumb or a
	/// TranslateTransform; the shown code never looks these parts up.
	/// </summary>
	[TemplatePart(Name = "SwitchThumb", Type = typeof(Thumb))]
	[TemplatePart(Name = "OuterBorder", Type = typeof(Rectangle))]
	[TemplatePart(Name = "SwitchKnobBounds", Type = typeof(Rectangle))]
	[TemplatePart(Name = "SwitchKnobOn", Type = typeof(Ellipse))]
	[TemplatePart(Name = "SwitchKnobOff", Type = typeof(Ellipse))]
	[TemplatePart(Name = "KnobTranslateTransform", Type = typeof(TranslateTransform))]
	[TemplatePart(Name = "OnContentPresenter", Type = typeof(ContentPresenter))]
	public class MaterialToggleSwitchControl
	{
		/// <summary>
		/// Sets no fields or defaults.
		/// </summary>
		public MaterialToggleSwitchControl()
		{

		}
	}
}
