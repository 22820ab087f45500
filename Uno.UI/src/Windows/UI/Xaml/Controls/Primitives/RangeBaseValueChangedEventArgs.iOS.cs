/*
 * Defines sealed routed event arguments for range value changes, created only inside the assembly
 * through an internal constructor that hands the event's original source to the RoutedEventArgs
 * base.
 */
using Windows.Foundation;

namespace Windows.UI.Xaml.Controls.Primitives
{
	[global::System.Runtime.CompilerServices.DisablePrivateReflectionAttribute]
	public sealed class RangeBaseValueChangedEventArgs : RoutedEventArgs
	{
		/// <summary>
		/// NoInlining keeps this constructor as its own call frame instead of folding it into
		/// callers; the source object goes straight to the base class unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal RangeBaseValueChangedEventArgs(object originalSource) : base(originalSource)
		{
		}

		internal double NewValue
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{

			}
		}

		internal double OldValue
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{

			}
		}
	}
}
