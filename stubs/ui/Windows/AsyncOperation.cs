// Stand-in for the UI framework's asynchronous operation types (Windows.Foundation.AsyncOperation<TResult>,
// IAsyncInfo, IAsyncOperationWithProgress and its progress handler), shaped by Windows.Foundation's
// AsyncOperationWithProgress, which derives from and implements them.
namespace Windows.Foundation
{
	public interface IAsyncInfo
	{
	}

	public delegate void AsyncOperationProgressHandler<TResult, TProgress>(IAsyncOperationWithProgress<TResult, TProgress> asyncInfo, TProgress progressInfo);

	public interface IAsyncOperationWithProgress<TResult, TProgress> : IAsyncInfo
	{
		AsyncOperationProgressHandler<TResult, TProgress> Progress { set; }
	}

	public class AsyncOperation<TResult> : IAsyncInfo
	{
	}
}

namespace Uno.Foundation
{
	public interface IAsyncOperationWithProgressInternal<TResult, TProgress>
	{
	}
}
