// Stand-in for the dispatcher extension (Uno.Extensions.IDispatcher): queues work on the UI thread's
// synchronization context, or on the thread pool when there is none.
#nullable disable
using System;
using System.Threading;

namespace Uno.Extensions
{
	public interface IDispatcher
	{
		bool TryEnqueue(Action action);
	}

	internal sealed class Dispatcher(SynchronizationContext context) : IDispatcher
	{
		public bool TryEnqueue(Action action)
		{
			if (context is null)
			{
				return ThreadPool.QueueUserWorkItem(_ => action());
			}
			context.Post(_ => action(), null);
			return true;
		}
	}
}
