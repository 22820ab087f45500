/*
 * Builds a resource dictionary holding two Rectangle styles whose RadiusX and RadiusY setters are
 * bound to the templated parent's CornerRadius instead of holding fixed values. ApplySetter lets
 * each setter get its binding inside a single collection-initializer expression. The two styles
 * carry the same setters and differ only in that FocusVisualRectangleStyle sets BasedOn.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	#pragma warning disable 219, 414

	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC44
	{
		/// <summary>
		/// Runs apply on the setter and hands back that same instance, so a setter can be
		/// configured inside an initializer that accepts only expressions.
		/// </summary>
		private static global::Windows.UI.Xaml.Setter ApplySetter(global::Windows.UI.Xaml.Setter setter, global::System.Action<global::Windows.UI.Xaml.Setter> apply)
		{
			// The action runs before the return, so the setter already carries its binding when
			// the collection adds it.
			apply(setter);
			return setter;
		}

		/// <summary>
		/// Each call creates a new dictionary and new Style and Setter objects. Every setter starts
		/// with a null value, and its SetBinding on "Value" makes the binding, resolved against the
		/// templated parent, supply the radius. TextBoxFocusRectangleStyle has no BasedOn, so it
		/// carries only these two setters.
		/// </summary>
		global::Windows.UI.Xaml.ResourceDictionary GetRDSContent44()
		{
			// A Rectangle has one radius per axis, so both styles take X from the top-left corner
			// and Y from the bottom-right. With equal corners of 4, both radii are 4. The
			// base style comes from a lookup that yields null when the key is missing or is not a
			// Style.
			return new global::Windows.UI.Xaml.ResourceDictionary() {
				{"TextBoxFocusRectangleStyle", new global::Windows.UI.Xaml.Style(){TargetType = typeof(global::Windows.UI.Xaml.Shapes.Rectangle), Setters = new global::Windows.UI.Xaml.SetterBaseCollection(){ApplySetter(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, null), setter => ((global::Windows.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius.TopLeft", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)})),ApplySetter(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, null), setter => ((global::Windows.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius.BottomRight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}))}}},
				{"FocusVisualRectangleStyle", new global::Windows.UI.Xaml.Style(){TargetType = typeof(global::Windows.UI.Xaml.Shapes.Rectangle), BasedOn = this.GetResource("BaseFocusVisualRectangleStyle") as global::Windows.UI.Xaml.Style, Setters = new global::Windows.UI.Xaml.SetterBaseCollection(){ApplySetter(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, null), setter => ((global::Windows.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius.TopLeft", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)})),ApplySetter(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, null), setter => ((global::Windows.UI.Xaml.SetterBase)setter).SetBinding("Value", new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius.BottomRight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}))}}}
			};
		}
	}
}
