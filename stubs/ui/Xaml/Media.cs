// Stand-in for the UI framework's media, documents and data types (Microsoft.UI.Xaml.Media,
// Documents, Data, Markup; Windows.UI.Color and Text): values only, nothing is drawn.
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using Windows.UI;

namespace Microsoft.UI.Xaml.Media
{
	public enum Stretch { None, Fill, Uniform, UniformToFill }

	public class Brush : DependencyObject
	{
	}

	public class SolidColorBrush : Brush
	{
		public SolidColorBrush() { }
		public SolidColorBrush(Color color) => Color = color;
		public Color Color { get; set; }
		public override string ToString() => Color.ToString();
	}

	/// <summary>A shape; nothing is drawn.</summary>
	public class Geometry : DependencyObject
	{
	}

	public class FontFamily
	{
		public FontFamily(string familyName) => Source = familyName;
		public string Source { get; }
	}
}

namespace Microsoft.UI.Xaml.Documents
{
	public class Inline : DependencyObject
	{
	}

	public class Run : Inline
	{
		public static DependencyProperty TextProperty { get; } =
			DependencyProperty.Register(nameof(Text), typeof(string), typeof(Run), new PropertyMetadata(string.Empty));

		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}

		/// <summary>
		/// A plain property here, whose default has Weight 0, unlike WinUI, where Run's FontWeight
		/// is a dependency property that defaults to normal weight (400).
		/// </summary>
		public Windows.UI.Text.FontWeight FontWeight { get; set; }
	}

	public class LineBreak : Inline
	{
	}

	public class Hyperlink : Inline
	{
	}

	public sealed class HyperlinkClickEventArgs : RoutedEventArgs
	{
	}

	public class InlineCollection : Collection<Inline>
	{
	}
}

namespace Microsoft.UI.Xaml.Data
{
	public enum BindingMode { OneWay, OneTime, TwoWay }
	/// <summary>
	/// There is no Self mode here, unlike WinUI's RelativeSourceMode.
	/// </summary>
	public enum RelativeSourceMode { None, TemplatedParent }

	public class RelativeSource
	{
		public RelativeSource(RelativeSourceMode mode) => Mode = mode;
		public RelativeSourceMode Mode { get; }
	}

	/// <summary>Holds a named element of a template for ElementName bindings, once the element is made.</summary>
	public class ElementNameSubject
	{
		public object ElementInstance { get; set; }
	}
	public enum UpdateSourceTrigger { Default, PropertyChanged, Explicit, LostFocus }

	public interface IValueConverter
	{
		object Convert(object value, Type targetType, object parameter, string language);
		object ConvertBack(object value, Type targetType, object parameter, string language);
	}

	public class PropertyPath
	{
		public PropertyPath(string path) => Path = path;
		public string Path { get; }
		public static implicit operator PropertyPath(string path) => new PropertyPath(path);
		public override string ToString() => Path;
	}

	public class BindingBase : DependencyObject
	{
	}

	/// <summary>Describes a binding; the target keeps it, and reading the property resolves it (BindingEvaluator).</summary>
	public class Binding : BindingBase
	{
		public PropertyPath Path { get; set; }
		public IValueConverter Converter { get; set; }
		public string ElementName { get; set; }
		public object Source { get; set; }
		/// <summary>
		/// Mode and UpdateSourceTrigger are stored, but BindingEvaluator reads neither: values are
		/// only pulled when GetValue is called, so unlike WinUI a TwoWay binding never writes back
		/// to its source and no binding pushes changes.
		/// </summary>
		public BindingMode Mode { get; set; }
		public UpdateSourceTrigger UpdateSourceTrigger { get; set; }

		public RelativeSource RelativeSource { get; set; }

		/// <summary>Binds to the nearest ancestor of this type instead of the data context.</summary>
		public System.Type AncestorType { get; set; }
	}

	public static class BindingOperations
	{
		public static void SetBinding(DependencyObject target, DependencyProperty dp, BindingBase binding) => target.SetBinding(dp, binding);
	}
}

namespace Microsoft.UI.Xaml.Markup
{
	public interface IMarkupExtensionOverrides
	{
		object ProvideValue(IXamlServiceProvider serviceProvider);
	}

	/// <summary>What generated code tells a markup extension about its target; the stand-in's extensions need none of it.</summary>
	public interface IXamlServiceProvider
	{
	}

	public abstract class MarkupExtension : IMarkupExtensionOverrides
	{
		protected abstract object ProvideValue(IXamlServiceProvider serviceProvider);
		object IMarkupExtensionOverrides.ProvideValue(IXamlServiceProvider serviceProvider) => ProvideValue(serviceProvider);
	}
}

namespace Windows.UI
{
	public struct Color
	{
		public byte A { get; set; }
		public byte R { get; set; }
		public byte G { get; set; }
		public byte B { get; set; }

		public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };

		/// <summary>Parses #AARRGGBB or #RRGGBB.</summary>
		public static Color Parse(string text)
		{
			var hex = text.TrimStart('#');
			var argb = uint.Parse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
			if (hex.Length == 6)
			{
				argb |= 0xFF000000;
			}
			return FromArgb((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb);
		}

		public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
	}
}

namespace Windows.UI.Text
{
	public struct FontWeight
	{
		public FontWeight(ushort weight) => Weight = weight;
		public ushort Weight { get; }
	}
}

namespace Microsoft.UI.Text
{
	public static class FontWeights
	{
		public static Windows.UI.Text.FontWeight Bold => new(700);
	}
}

namespace Microsoft.UI
{
	public static class Colors
	{
		public static Windows.UI.Color Transparent => Windows.UI.Color.FromArgb(0, 255, 255, 255);
	}
}
