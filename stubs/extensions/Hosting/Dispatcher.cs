// Stand-in for the dispatcher extension (Uno.Extensions.IDispatcher): queues work on the UI thread's
// synchronization context (the one the host is built on).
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
			context.Post(_ => action(), null);
			return true;
		}
	}
}
