/*
 * Returns the value unchanged, throwing ArgumentNullException named after the caller's argument
 * expression.
 */
namespace Uno.Licensing.Utils;

using System;
using System.Runtime.CompilerServices;

class NotNull
{
	public static T Assert<T>(T value, [CallerArgumentExpression(nameof(value))] string name = "")
	{
		ArgumentNullException.ThrowIfNull(value, name);
		return value;
	}
}
