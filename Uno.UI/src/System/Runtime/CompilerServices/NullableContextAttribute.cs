/*
 * Attribute storing one nullability byte in Flag on classes, delegates, interfaces, methods or
 * structs; one per target, not inherited.
 */
using System;

#pragma warning disable

namespace System.Runtime.CompilerServices
{
	[AttributeUsage(
		AttributeTargets.Class |
		AttributeTargets.Delegate |
		AttributeTargets.Interface |
		AttributeTargets.Method |
		AttributeTargets.Struct,
		AllowMultiple = false,
		Inherited = false)
	]
	internal sealed partial class NullableContextAttribute : Attribute
	{
		public NullableContextAttribute(byte b)
		{
			Flag = b;
		}
	}
}
