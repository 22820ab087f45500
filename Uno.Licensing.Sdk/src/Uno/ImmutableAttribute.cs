using System;

namespace Uno
{
	/// <summary>
	/// Used to indicate that type is immutable, thus guaranteeing
	/// immutability guarantees of all it fields.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)] 
	public sealed class ImmutableAttribute : Attribute
	{
		/// <summary>
		/// Initializes a new instance of the
		///     <see cref="T:Uno.ImmutableAttribute"/> class.
		/// </summary>
		public ImmutableAttribute()
		{
		}
	}
}
