/*
 * Exposes one options type, projected from another through a selector, as its own options monitor.
 * The monitor never binds configuration for the projected type. Each value comes from creating the
 * source options for a name and passing them to the selector. Change notifications are forwarded
 * from the source's token source, so a source reload also reaches the projected monitor. Created
 * values are held per name in a locked dictionary, where a null name and the default name share
 * one entry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Microsoft.Extensions.Primitives;

namespace Uno.Licensing.Sdk;

internal static class OptionsMonitorExtensions
{
	public static IOptionsMonitor<TValue> GetOptionsMap<TSource, TValue>(this IServiceProvider svc, Func<TSource, TValue> selector)
		where TSource : class
		where TValue : class
	{
		// GetRequiredService throws when the source type has no registered change token source or
		// factory.
		var sourceChangeTokenSource = svc.GetRequiredService<IOptionsChangeTokenSource<TSource>>();
		var sourceOptionsFactory = svc.GetRequiredService<IOptionsFactory<TSource>>();
		return new OptionsMonitor<TValue>(
			new MapOptionsFactory<TSource, TValue>(sourceOptionsFactory, selector),
			[new MapOptionsChangeTokenSource<TSource, TValue>(sourceChangeTokenSource)],
			new MapOptionsMonitorCache<TValue>());
	}

	private class MapOptionsFactory<TSource, TValue>(IOptionsFactory<TSource> source, Func<TSource, TValue> selector) : IOptionsFactory<TValue>
		where TSource : class
		where TValue : class
	{
		/// <summary>
		/// Each call creates a fresh source instance for the name and projects it, so the selector
		/// always sees the fully configured source.
		/// </summary>
		public TValue Create(string name) => selector(source.Create(name));
	}

	private class MapOptionsChangeTokenSource<TSource, TValue>(IOptionsChangeTokenSource<TSource> source) : IOptionsChangeTokenSource<TValue>
	{
		/// <summary>
		/// The source's name is reused so that a change on a named source affects the mapped entry
		/// with the same name.
		/// </summary>
		public string Name => source.Name;

		public IChangeToken GetChangeToken() => source.GetChangeToken();
	}

	private class MapOptionsMonitorCache<TValue> : IOptionsMonitorCache<TValue>
		where TValue : class
	{
		private readonly Dictionary<string, TValue> _values = [];

		public TValue GetOrAdd(string name, Func<TValue> createOptions)
		{
			lock (_values)
			{
				// A single lookup inserts a default slot when the key is absent; the slot is
				// filled while the lock is held, so createOptions runs once per name unless it throws,
				// in which case the slot is removed again.
				ref var valueRef = ref CollectionsMarshal.GetValueRefOrAddDefault(_values, name ?? Microsoft.Extensions.Options.Options.DefaultName, out var exists);
				if (!exists)
				{
					try
					{
						valueRef = createOptions();
					}
					catch
					{
						_values.Remove(name ?? Microsoft.Extensions.Options.Options.DefaultName);
						throw;
					}
				}

				return valueRef!;
			}
		}

		/// <summary>
		/// An existing entry is never overwritten, so this returns true only when the name was
		/// absent.
		/// </summary>
		public bool TryAdd(string name, TValue options)
		{
			lock (_values)
			{
				if (_values.ContainsKey(name ?? Microsoft.Extensions.Options.Options.DefaultName))
				{
					return false;
				}

				ref var valueRef = ref CollectionsMarshal.GetValueRefOrAddDefault(_values, name ?? Microsoft.Extensions.Options.Options.DefaultName, out var exists);
				if (exists)
				{
					return false;
				}

				valueRef = options;
				return true;
			}
		}

		public bool TryRemove(string name)
		{
			lock (_values)
			{
				// A null name is mapped to the default name here just as in GetOrAdd, so both
				// address the same entry.
				return _values.Remove(name ?? Microsoft.Extensions.Options.Options.DefaultName);
			}
		}

		public void Clear()
		{
			lock (_values)
			{
				// After clearing, the next GetOrAdd for any name runs the selector again.
				_values.Clear();
			}
		}
	}
}
