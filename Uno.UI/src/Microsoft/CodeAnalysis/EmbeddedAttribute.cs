namespace Microsoft.CodeAnalysis
{
	//
	// Summary:
	//     Indicates that a type has been marked with Microsoft.CodeAnalysis.EmbeddedAttribute
	//     and a copy of that type has been embed in the containing assembly
	internal sealed class EmbeddedAttribute : global::System.Attribute
	{
		/// <summary>
		/// No members are needed; the attribute's presence on a type is the whole signal to the
		/// compiler.
		/// </summary>
		public EmbeddedAttribute()
		{
		}
	}
}
