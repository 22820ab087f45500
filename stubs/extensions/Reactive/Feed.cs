// Stand-in for the reactive extensions' feeds (Uno.Extensions.Reactive.IFeed<T>, Feed<T>, Feed):
// a feed is an asynchronous sequence of messages; Select and Combine derive feeds from others.
#nullable disable
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Channels;
using System.Threading.Tasks;
using Uno.Extensions.Reactive.Core;
using Uno.Extensions.Reactive.Operators;

namespace Uno.Extensions.Reactive
{
	public interface IFeed<T>
	{
		/// <summary>The messages of this feed, as seen by the given context, until ct is cancelled.</summary>
		IAsyncEnumerable<Message<T>> GetSource(SourceContext context, CancellationToken ct);
	}

	public delegate ValueTask AsyncAction<in T>(T value, CancellationToken ct);

	[Flags]
	public enum AsyncFeedValue
	{
		Default = 0,
		AllowTransient = 1,
		AllowError = 2,
	}

	public static class Feed<T>
	{
		public static IFeed<T> Create(Func<CancellationToken, IAsyncEnumerable<Message<T>>> sourceProvider)
			=> new CustomFeed<T>(sourceProvider);
	}

	/// <summary>Operators called by name (with <c>using static</c>).</summary>
	public static class Feed
	{
		public static IFeed<TResult> Select<TSource, TResult>(IFeed<TSource> source, Func<TSource, TResult> selector)
			=> new SelectFeed<TSource, TResult>(source, selector);

		/// <summary>Some when every source has a value; None when one has none; undefined until each has sent a message.</summary>
		public static IFeed<(T1, T2, T3, T4, T5)> Combine<T1, T2, T3, T4, T5>(IFeed<T1> feed1, IFeed<T2> feed2, IFeed<T3> feed3, IFeed<T4> feed4, IFeed<T5> feed5)
			=> new CombineFeed<(T1, T2, T3, T4, T5)>(
				new[] { Box(feed1), Box(feed2), Box(feed3), Box(feed4), Box(feed5) },
				values => ((T1)values[0], (T2)values[1], (T3)values[2], (T4)values[3], (T5)values[4]));

		private static Func<SourceContext, CancellationToken, IAsyncEnumerable<MessageEntry<object>>> Box<T>(IFeed<T> feed)
			=> (context, ct) => BoxEntries(feed, context, ct);

		private static async IAsyncEnumerable<MessageEntry<object>> BoxEntries<T>(IFeed<T> feed, SourceContext context, [EnumeratorCancellation] CancellationToken ct)
		{
			await foreach (var message in feed.GetSource(context, ct).WithCancellation(ct))
			{
				var data = message.Current.Data;
				yield return new MessageEntry<object>(
					data.IsSome(out var value) ? Option.Some<object>(value) : data.IsNone() ? Option.None<object>() : Option.Undefined<object>(),
					message.Current.Error,
					message.Current.IsTransient);
			}
		}
	}

	public static class FeedExtensions
	{
		public static IFeed<TResult> Select<TSource, TResult>(this IFeed<TSource> source, Func<TSource, TResult> selector)
			=> Feed.Select(source, selector);

		/// <summary>
		/// Runs the action with each new value of the feed (in the feed's context), for as long as
		/// that context lives.
		/// </summary>
		public static ValueTask ForEach<T>(this IFeed<T> feed, AsyncAction<T> action)
		{
			var context = SourceContext.GetOrCreate(feed);
			_ = Task.Run(async () =>
			{
				var last = Option<T>.Undefined();
				try
				{
					await foreach (var message in feed.GetSource(context, context.Token).WithCancellation(context.Token))
					{
						if (message.Current.Data.IsSome(out var value) && !Equals(message.Current.Data, last))
						{
							last = message.Current.Data;
							await action(value, context.Token);
						}
					}
				}
				catch (OperationCanceledException)
				{
				}
			});
			return default;
		}
	}
}

namespace Uno.Extensions.Reactive.Operators
{
	internal sealed class CustomFeed<T>(Func<CancellationToken, IAsyncEnumerable<Message<T>>> sourceProvider) : IFeed<T>
	{
		public IAsyncEnumerable<Message<T>> GetSource(SourceContext context, CancellationToken ct) => sourceProvider(ct);
	}

	internal sealed class SelectFeed<TSource, TResult>(IFeed<TSource> parent, Func<TSource, TResult> selector) : IFeed<TResult>
	{
		public async IAsyncEnumerable<Message<TResult>> GetSource(SourceContext context, [EnumeratorCancellation] CancellationToken ct)
		{
			var result = Message<TResult>.Initial;
			await foreach (var message in parent.GetSource(context, ct).WithCancellation(ct))
			{
				var entry = message.Current;
				var data = entry.Data.IsSome(out var value)
					? Option.Some(selector(value))
					: entry.Data.IsNone() ? Option.None<TResult>() : Option.Undefined<TResult>();
				yield return result = result.With().Data(data).Error(entry.Error).IsTransient(entry.IsTransient);
			}
		}
	}

	internal sealed class CombineFeed<T>(
		Func<SourceContext, CancellationToken, IAsyncEnumerable<MessageEntry<object>>>[] sources,
		Func<object[], T> combine) : IFeed<T>
	{
		public async IAsyncEnumerable<Message<T>> GetSource(SourceContext context, [EnumeratorCancellation] CancellationToken ct)
		{
			using var cts = CancellationTokenSource.CreateLinkedTokenSource(ct);
			var updates = Channel.CreateUnbounded<(int index, MessageEntry<object> entry)>();
			var pumps = new Task[sources.Length];
			for (var i = 0; i < sources.Length; i++)
			{
				var index = i;
				pumps[i] = Task.Run(async () =>
				{
					try
					{
						await foreach (var entry in sources[index](context, cts.Token).WithCancellation(cts.Token))
						{
							await updates.Writer.WriteAsync((index, entry), cts.Token);
						}
					}
					catch (OperationCanceledException)
					{
					}
					catch (Exception error)
					{
						updates.Writer.TryWrite((index, new MessageEntry<object>(Option.Undefined<object>(), error, false)));
					}
				});
			}

			var latest = new MessageEntry<object>[sources.Length];
			var result = Message<T>.Initial;
			try
			{
				await foreach (var (index, entry) in updates.Reader.ReadAllAsync(ct))
				{
					latest[index] = entry;
					if (Array.IndexOf(latest, null) >= 0)
					{
						continue;
					}

					Exception error = null;
					var isTransient = false;
					var hasNone = false;
					var hasUndefined = false;
					var values = new object[latest.Length];
					for (var i = 0; i < latest.Length; i++)
					{
						error ??= latest[i].Error;
						isTransient |= latest[i].IsTransient;
						hasNone |= latest[i].Data.IsNone();
						hasUndefined |= latest[i].Data.IsUndefined();
						values[i] = latest[i].Data.SomeOrDefault();
					}

					var data = hasNone ? Option.None<T>() : hasUndefined ? Option.Undefined<T>() : Option.Some(combine(values));
					yield return result = result.With().Data(data).Error(error).IsTransient(isTransient);
				}
			}
			finally
			{
				cts.Cancel();
			}
		}
	}
}
