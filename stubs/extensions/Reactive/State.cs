// Stand-in for the reactive extensions' states and source contexts (Uno.Extensions.Reactive.IState<T>,
// State<T>, Core.SourceContext): a state keeps the last message of its feed (or of its updates) and
// replays it to each subscriber; a context owns the states of one owner and stops them when disposed.
#nullable disable
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Channels;
using System.Threading.Tasks;
using Uno.Extensions.Reactive.Core;

namespace Uno.Extensions.Reactive
{
	public interface IState<T> : IFeed<T>, IAsyncDisposable
	{
		ValueTask UpdateMessage(Action<MessageBuilder<T>> updater, CancellationToken ct);
	}

	public interface IListFeed<T> : IFeed<IImmutableList<T>>
	{
	}

	public interface IListState<T> : IListFeed<T>, IState<IImmutableList<T>>
	{
	}

	public static class State<T>
	{
		/// <summary>A state of the owner starting with the given value; one per owner and calling member.</summary>
		public static IState<T> Value<TOwner>(TOwner owner, Func<T> valueProvider, [CallerMemberName] string name = "", [CallerLineNumber] int line = -1)
			where TOwner : class
			=> SourceContext.GetOrCreate(owner).GetOrCreateState((name, line), () => new StateImpl<T>(SourceContext.GetOrCreate(owner), initialValue: Option.SomeOrNone(valueProvider())));

		/// <summary>A state of the owner fed by the feed; one per owner and calling member.</summary>
		public static IState<T> FromFeed<TOwner>(TOwner owner, IFeed<T> feed, [CallerMemberName] string name = "", [CallerLineNumber] int line = -1)
			where TOwner : class
			=> SourceContext.GetOrCreate(owner).GetOrCreateState((name, line), () => new StateImpl<T>(SourceContext.GetOrCreate(owner), feed));
	}

	public static class ListFeed
	{
		public static IListFeed<TItem> ToListFeed<TCollection, TItem>(this IFeed<TCollection> source)
			where TCollection : IImmutableList<TItem>
			=> new ListFeedImpl<TItem>(Feed.Select(source, collection => (IImmutableList<TItem>)collection));
	}

	public static class StateExtensions
	{
		public static ValueTask UpdateMessageAsync<T>(this IState<T> state, Action<MessageBuilder<T>> updater, CancellationToken ct = default)
			=> state.UpdateMessage(updater, ct);

		/// <summary>Sets the data to what the updater makes of the current value (default when there is none).</summary>
		public static ValueTask UpdateAsync<T>(this IState<T> state, Func<T, T> updater, CancellationToken ct = default)
			=> state.UpdateMessage(builder => builder.Data(Option.Some(updater(builder.CurrentData.SomeOrDefault()))), ct);

		/// <summary>
		/// Waits for the feed's first value that the kind allows: by default neither a transient
		/// message nor an error (an error is thrown), and always a defined data.
		/// </summary>
		public static async ValueTask<Option<T>> Data<T>(this IFeed<T> feed, AsyncFeedValue kind, CancellationToken ct)
		{
			var context = SourceContext.Current ?? SourceContext.GetOrCreate(feed);
			await foreach (var message in feed.GetSource(context, ct).WithCancellation(ct))
			{
				var entry = message.Current;
				if (entry.IsTransient && !kind.HasFlag(AsyncFeedValue.AllowTransient))
				{
					continue;
				}
				if (entry.Error is not null)
				{
					if (kind.HasFlag(AsyncFeedValue.AllowError))
					{
						return entry.Data;
					}
					throw entry.Error;
				}
				if (!entry.Data.IsUndefined())
				{
					return entry.Data;
				}
			}

			ct.ThrowIfCancellationRequested();
			return Option.Undefined<T>();
		}
	}

	internal class StateImpl<T> : IState<T>
	{
		private readonly object _gate = new();
		private readonly SourceContext _context;
		private readonly IFeed<T> _source;
		private readonly List<Channel<Message<T>>> _subscribers = new();
		private Message<T> _current = Message<T>.Initial;
		private int _started;

		public StateImpl(SourceContext context, IFeed<T> source = null, Option<T> initialValue = default)
		{
			_context = context;
			_source = source;
			if (!initialValue.IsUndefined())
			{
				_current = _current.With().Data(initialValue);
			}
		}

		public async IAsyncEnumerable<Message<T>> GetSource(SourceContext context, [EnumeratorCancellation] CancellationToken ct)
		{
			var channel = Channel.CreateUnbounded<Message<T>>();
			lock (_gate)
			{
				_subscribers.Add(channel);
				if (_current != Message<T>.Initial)
				{
					channel.Writer.TryWrite(_current);
				}
			}
			EnsureStarted();

			using var linked = CancellationTokenSource.CreateLinkedTokenSource(ct, _context.Token);
			try
			{
				while (true)
				{
					Message<T> message;
					try
					{
						message = await channel.Reader.ReadAsync(linked.Token);
					}
					catch (OperationCanceledException) when (!ct.IsCancellationRequested)
					{
						yield break;
					}
					catch (ChannelClosedException)
					{
						yield break;
					}
					yield return message;
				}
			}
			finally
			{
				lock (_gate)
				{
					_subscribers.Remove(channel);
				}
			}
		}

		public ValueTask UpdateMessage(Action<MessageBuilder<T>> updater, CancellationToken ct)
		{
			EnsureStarted();
			lock (_gate)
			{
				var builder = _current.With();
				updater(builder);
				Publish(builder);
			}
			return default;
		}

		private void EnsureStarted()
		{
			if (_source is null || Interlocked.Exchange(ref _started, 1) == 1)
			{
				return;
			}

			_ = Task.Run(async () =>
			{
				try
				{
					await foreach (var message in _source.GetSource(_context, _context.Token).WithCancellation(_context.Token))
					{
						lock (_gate)
						{
							var entry = message.Current;
							Publish(_current.With().Data(entry.Data).Error(entry.Error).IsTransient(entry.IsTransient));
						}
					}
				}
				catch (OperationCanceledException)
				{
				}
				catch (Exception error)
				{
					lock (_gate)
					{
						Publish(_current.With().Error(error).IsTransient(false));
					}
				}
			});
		}

		private void Publish(Message<T> message)
		{
			_current = message;
			foreach (var subscriber in _subscribers)
			{
				subscriber.Writer.TryWrite(message);
			}
		}

		public ValueTask DisposeAsync()
		{
			lock (_gate)
			{
				foreach (var subscriber in _subscribers)
				{
					subscriber.Writer.TryComplete();
				}
			}
			return default;
		}
	}

	internal sealed class ListFeedImpl<T>(IFeed<IImmutableList<T>> source) : IListFeed<T>
	{
		public IAsyncEnumerable<Message<IImmutableList<T>>> GetSource(SourceContext context, CancellationToken ct) => source.GetSource(context, ct);
	}

	internal sealed class ListStateImpl<T>(SourceContext context, IListFeed<T> source) : StateImpl<IImmutableList<T>>(context, source), IListState<T>
	{
	}
}

namespace Uno.Extensions.Reactive.Core
{
	/// <summary>Marks a type whose instances carry a source context.</summary>
	public interface ISourceContextAware
	{
	}

	public sealed class SourceContext : IAsyncDisposable
	{
		private static readonly ConditionalWeakTable<object, SourceContext> _contexts = new();
		private static readonly AsyncLocal<SourceContext> _current = new();

		private readonly CancellationTokenSource _cts = new();
		private readonly ConcurrentDictionary<object, object> _states = new();

		public static SourceContext Current => _current.Value;

		/// <summary>Cancelled when the context is disposed.</summary>
		public CancellationToken Token => _cts.Token;

		public static SourceContext GetOrCreate(object owner)
			=> owner as SourceContext ?? _contexts.GetValue(owner, _ => new SourceContext());

		public static SourceContext Find(object owner) => _contexts.TryGetValue(owner, out var context) ? context : null;

		public static void Set(object owner, SourceContext context) => _contexts.AddOrUpdate(owner, context);

		public IDisposable AsCurrent()
		{
			var previous = _current.Value;
			_current.Value = this;
			return new Restore(() => _current.Value = previous);
		}

		public IState<T> GetOrCreateState<T>(IFeed<T> feed)
			=> feed as IState<T> ?? (IState<T>)_states.GetOrAdd(feed, _ => new StateImpl<T>(this, feed));

		public IListState<T> GetOrCreateListState<T>(IListFeed<T> feed)
			=> feed as IListState<T> ?? (IListState<T>)_states.GetOrAdd(feed, _ => new ListStateImpl<T>(this, feed));

		internal IState<T> GetOrCreateState<T>(object key, Func<IState<T>> factory)
			=> (IState<T>)_states.GetOrAdd(key, _ => factory());

		public async ValueTask DisposeAsync()
		{
			_cts.Cancel();
			foreach (var state in _states.Values)
			{
				if (state is IAsyncDisposable disposable)
				{
					await disposable.DisposeAsync();
				}
			}
			_states.Clear();
		}

		private sealed class Restore(Action restore) : IDisposable
		{
			public void Dispose() => restore();
		}
	}
}
