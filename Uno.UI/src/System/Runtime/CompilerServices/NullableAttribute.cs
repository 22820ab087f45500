/*
 * Attribute recording nullability flags as a byte array on classes, members, parameters and return
 * values; one per target, not inherited.
 */
using System;

#pragma warning disable

namespace System.Runtime.CompilerServices
{
	[AttributeUsage(
		AttributeTargets.Class |
		AttributeTargets.Event |
		AttributeTargets.Field |
		AttributeTargets.GenericParameter |
		AttributeTargets.Parameter |
		AttributeTargets.Property |
		AttributeTargets.ReturnValue,
		AllowMultiple = false,
		Inherited = false)
	]
	internal sealed partial class NullableAttribute : Attribute
	{
		public NullableAttribute(byte b)
		{
			// One byte becomes a one-element array.
			NullableFlags = new byte[] { b };
		}

		public NullableAttribute(byte[] b)
		{
			NullableFlags = b;
		}
	}
}
