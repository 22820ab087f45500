#nullable enable

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace Uno.UI.Helpers
{
	/// <summary>
	/// Provides a safe way to subscribe to events without leaking event handlers.
	/// </summary>
	/// <remarks>
	/// This implementation takes the following trade-offs:
	///   - Performance: Dispatching events (a.k.a. `HandleEvent`) has a small additional allocation overhead (for the actual handler invocation).
	///   - Scenario to avoid: This is not optimized for scenario where X subscribers subscribing to event A (1:N) 
	///				Please consider using other patterns in such scenario (e.g. TWeakSubscription).
	///   - Scenario to consider: This is optimized for many events (A, B, C, ...) but only few subscriptions for each event (usually 1:1, sometimes 1:2)
	///				Using this helper you don't need a sub-class like TWeakSubscription<TOwnerType> where TOwnerType is one of the publisher.
	///				You can user a common reference table (WeakEventManager) to handle all your various events.
	/// </remarks>
	internal sealed class WeakEventManager
	{
		/// <summary>
		/// Lists are keyed by exact event name and kept in add order. A list stays in the
		/// dictionary even after it becomes empty.
		/// </summary>
		private readonly Dictionary<string, List<Subscription>> _eventHandlers = new(StringComparer.Ordinal);

		/// <summary>
		/// Adds an event handler; this procedure is safe against memory leaks as the new registration is scoped to the <see cref="WeakEventManager"/> instance.
		/// </summary>
		/// <param name="handler">
		/// The event handler. This must be an instance or static method from the caller.
		/// Passing a lambda or anonymous method will lead to unexpected behavior or the event handler not being disposed.
		/// </param>
		/// <param name="eventName">Optional override to the event name. When not specified the name will be deducted from the name of the method containing <param name="handler" />.</param>
		public void AddEventHandler(Action handler, [CallerMemberName] string eventName = "")
		{
			// CallerMemberName fills eventName with the calling member's name, so it is empty only
			// when a caller passes an empty string explicitly.
			if (string.IsNullOrEmpty(eventName))
			{
				throw new ArgumentNullException(nameof(eventName));
			}

			if (handler == null)
			{
				throw new ArgumentNullException(nameof(handler));
			}

			// Only a weak reference to the target is kept. A lambda's target is a closure that
			// nothing else holds, so it can be collected and the handler silently dropped.
			AddEventHandler(eventName, handler.Target, handler.GetMethodInfo());
		}

		/// <summary>
		/// Raises an event and invokes all the handler registered for it.
		/// </summary>
		/// <param name="eventName">Name of the event. Usually defined by passing the event delegate to nameof() to avoid typos and provide refactoring.</param>
		public void HandleEvent(string eventName)
		{
			if (_eventHandlers.TryGetValue(eventName, out var handlers))
			{
				for (int i = 0; i < handlers.Count; ++i)
				{
					var subscription = handlers[i];

					// Subscriber isn't specified, assume the handler is static and invoke directly
					if (subscription.Subscriber is null)
					{
						// A static handler is invoked with a null target and null arguments, so it
						// must take no parameters.
						subscription.Handler.Invoke(default, default);
						continue;
					}

					var handlerInstance = subscription.Subscriber?.Target;
					// Handler instance was collected by GC, cleanup record and stop processing
					if (handlerInstance is null)
					{
						// Stepping i back makes the loop visit the entry that shifted into index i
						// instead of skipping it.
						handlers.Remove(subscription);
						i--;
						continue;
					}

					subscription.Handler.Invoke(handlerInstance, default);
				}
			}
		}

		/// <summary>
		/// Removes an event handler, stopping the event from being raised.
		/// </summary>
		/// <param name="handler">
		/// The event handler. This must be an instance or static method from the caller.
		/// Passing a lambda or anonymous method will lead to unexpected behavior.
		/// If the handler to be disposed is an instance method that was added multiple times, you need to create a variable containing your handler method.
		/// </param>
		/// <param name="eventName">Optional override to the event name. When not specified the name will be deducted from the name of the method containing <param name="handler" />.</param>
		public void RemoveEventHandler(Action handler, [CallerMemberName] string eventName = "")
		{
			if (string.IsNullOrEmpty(eventName))
			{
				throw new ArgumentNullException(nameof(eventName));
			}

			if (handler == null)
			{
				throw new ArgumentNullException(nameof(handler));
			}

			RemoveEventHandler(eventName, handler.Target, handler.GetMethodInfo());
		}

		private void AddEventHandler(string eventName, object? handlerTarget, MethodInfo methodInfo)
		{
			if (!_eventHandlers.TryGetValue(eventName, out var targets))
			{
				targets = new List<Subscription>();
				_eventHandlers.Add(eventName, targets);
			}
			else
			{
				// Dead subscribers are pruned on every add so the list does not grow. Static
				// entries have a null Subscriber and are never pruned.
				targets.RemoveAll(
					subscription => subscription.Subscriber is { IsAlive: false }); // clean up old handlers that have been removed
			}

#pragma warning disable CS8620 // We're intentionally leaving subscriber null so we can invoke static handler as-is.
			if (handlerTarget is null)
			{
				// handler is static method, assumes null target
				targets.Add(new Subscription(null, methodInfo));
			}
			else
			{
				// Adding the same target and method twice stores two entries, and both are
				// invoked.
				targets.Add(new Subscription(new WeakReference(handlerTarget), methodInfo));
			}
#pragma warning restore CS8620
		}

		private void RemoveEventHandler(string eventName, object? handlerTarget, MethodInfo methodInfo)
		{
			if (!_eventHandlers.TryGetValue(eventName, out var handlers))
			{
				return;
			}

			// Walking backwards keeps RemoveAt from shifting entries not yet visited. Only the
			// last matching entry is removed, and dead entries seen before it are pruned.
			for (var i = handlers.Count - 1; i >= 0; i--)
			{
				var subscription = handlers[i];
				if (subscription.Subscriber is { IsAlive: false })
				{
					// The subscribed handler instance has been garbage collected, remove subscription record
					handlers.RemoveAt(i);
					continue;
				}

				// For a static subscription Subscriber is null, so the null target matches a null
				// handlerTarget. Targets compare by reference.
				if (subscription.Subscriber?.Target == handlerTarget && subscription.Handler == methodInfo)
				{
					handlers.RemoveAt(i);
					return;
				}
			}
		}

		private readonly struct Subscription : IEquatable<Subscription>
		{
			public readonly WeakReference? Subscriber;
			public readonly MethodInfo Handler;

			public Subscription(WeakReference? subscriber, MethodInfo handler)
			{
				Subscriber = subscriber;
				Handler = handler ?? throw new ArgumentNullException(nameof(handler));
			}

			/// <summary>
			/// WeakReference compares by reference, so entries from separate adds of the same
			/// handler are never equal.
			/// </summary>
			public bool Equals(Subscription other) => Subscriber == other.Subscriber && Handler == other.Handler;

			public override bool Equals(object? obj) => obj is Subscription subscription && Equals(subscription);

			/// <inheritdoc />
			public override int GetHashCode() => Subscriber?.GetHashCode() ?? 0 ^ Handler.GetHashCode();
		}
	}
}
