// Stand-in for the reactive extensions' Option<T> (Uno.Extensions.Option): a value that is
// undefined (not loaded yet), none (no value) or some value.
#nullable disable
using System;

namespace Uno.Extensions
{
	public enum OptionType { Undefined, None, Some }

	public readonly struct Option<T>
	{
		private readonly T _value;

		internal Option(OptionType type, T value) => (Type, _value) = (type, value);

		public OptionType Type { get; }

		public static Option<T> Undefined() => default;
		public static Option<T> None() => new(OptionType.None, default);
		public static Option<T> Some(T value) => new(OptionType.Some, value);

		public bool IsUndefined() => Type == OptionType.Undefined;
		public bool IsNone() => Type == OptionType.None;
		public bool IsSome(out T value)
		{
			value = _value;
			return Type == OptionType.Some;
		}

		/// <summary>The value when Some, else the default of T.</summary>
		public T SomeOrDefault() => Type == OptionType.Some ? _value : default;

		public override string ToString() => Type == OptionType.Some ? $"Some({_value})" : Type.ToString();
	}

	public static class Option
	{
		public static Option<T> Undefined<T>() => Option<T>.Undefined();
		public static Option<T> None<T>() => Option<T>.None();
		public static Option<T> Some<T>(T value) => Option<T>.Some(value);

		/// <summary>Some when the value is not null, else None.</summary>
		public static Option<T> SomeOrNone<T>(T value) => value is null ? Option<T>.None() : Option<T>.Some(value);
	}
}
