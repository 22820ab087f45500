/*
 * Extends AsyncOperation with a write-only Progress handler property, so the same operation can be
 * exposed through the progress-reporting async operation interfaces it implements.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Foundation;

namespace Windows.Foundation
{
	internal sealed class AsyncOperationWithProgress<TResult, TProgress> : AsyncOperation<TResult>, IAsyncOperationWithProgress<TResult, TProgress>, IAsyncInfo, IAsyncOperationWithProgressInternal<TResult, TProgress>
	{
		public AsyncOperationProgressHandler<TResult, TProgress> Progress
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
	}
}
