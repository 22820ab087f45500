/*
 * Calls each converter's Convert directly, with no binding or window, to fix how it treats null,
 * DependencyProperty.UnsetValue, values of the wrong type and a missing parameter.
 */
using Microsoft.UI.Xaml;
using Uno.Settings.Converters;
using Xunit;

namespace Uno.Settings.Tests.Window;

public class ConverterTests
{
	[Fact]
	public void BoolToValue_gives_the_true_value_for_true_and_null_and_the_false_value_otherwise()
	{
		var converter = new BoolToValueConverter { TrueValue = "0", FalseValue = "*" };

		Assert.Equal("0", converter.Convert(true, typeof(object), null, ""));
		Assert.Equal("0", converter.Convert(null, typeof(object), null, ""));
		Assert.Equal("*", converter.Convert(false, typeof(object), null, ""));
		// A string is not a bool, so it takes the false branch; it is not handled like null.
		Assert.Equal("*", converter.Convert("text", typeof(object), null, ""));
	}

	[Fact]
	public void FromEmptyStringOrNullObject_treats_empty_text_null_and_unset_as_empty()
	{
		var converter = new FromEmptyStringOrNullObjectToValueConverter { EmptyOrNullValue = "Collapsed", NotEmptyOrNullValue = "Visible" };

		Assert.Equal("Collapsed", converter.Convert("", typeof(object), null, ""));
		Assert.Equal("Collapsed", converter.Convert(null, typeof(object), null, ""));
		// DependencyProperty.UnsetValue counts as empty, in the same way as null and "".
		Assert.Equal("Collapsed", converter.Convert(DependencyProperty.UnsetValue, typeof(object), null, ""));
		Assert.Equal("Visible", converter.Convert("Note", typeof(object), null, ""));
	}

	[Fact]
	public void FromNullToVisibility_hides_null_and_Invert_shows_only_null()
	{
		var converter = new FromNullToVisibilityConverter();
		var inverted = new FromNullToVisibilityConverter { Invert = true };

		Assert.Equal(Visibility.Collapsed, converter.Convert(null, typeof(Visibility), null, ""));
		// Any object that is not null counts as present; an exception is used here only as an
		// ordinary object.
		Assert.Equal(Visibility.Visible, converter.Convert(new Exception(), typeof(Visibility), null, ""));
		Assert.Equal(Visibility.Visible, inverted.Convert(null, typeof(Visibility), null, ""));
		Assert.Equal(Visibility.Collapsed, inverted.Convert(new Exception(), typeof(Visibility), null, ""));
	}

	[Fact]
	public void InverseBoolVisibility_hides_on_true_and_gives_nothing_for_a_non_bool()
	{
		var converter = new InverseBoolVisibilityConverter();

		Assert.Equal(Visibility.Collapsed, converter.Convert(true, typeof(Visibility), null, ""));
		Assert.Equal(Visibility.Visible, converter.Convert(false, typeof(Visibility), null, ""));
		// The string "true" is not parsed: a value that is not a bool gives null, not a
		// Visibility.
		Assert.Null(converter.Convert("true", typeof(Visibility), null, ""));
		// The converter only works one way: ConvertBack throws NotSupportedException.
		Assert.Throws<NotSupportedException>(() => converter.ConvertBack(Visibility.Visible, typeof(bool), null, ""));
	}

	[Fact]
	public void StringFormat_formats_with_the_parameter_and_passes_the_value_without_one()
	{
		var converter = new StringFormatConverter();

		// The parameter is used as a composite format string, with the value put in place of {0}.
		Assert.Equal("Version 1.2", converter.Convert("1.2", typeof(string), "Version {0}", ""));
		// With no parameter the value is returned unchanged, still as an int and not as text.
		Assert.Equal(42, converter.Convert(42, typeof(string), null, ""));
	}
}
