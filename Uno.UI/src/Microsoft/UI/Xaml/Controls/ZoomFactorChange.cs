/*
 * A ViewChange subtype with zoom factor and optional center point accessors, both of which throw
 * NotSupportedException whenever called.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
namespace Microsoft.UI.Xaml.Controls
{
	internal class ZoomFactorChange : ViewChange
	{
		/// <summary>
		/// NoInlining keeps each call an actual call into this method, so the exception is raised
		/// from here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public float ZoomFactor()
		{
			throw new NotSupportedException("Linked away");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Vector2? CenterPoint()
		{
			throw new NotSupportedException("Linked away");
		}
	}
}
