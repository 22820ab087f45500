// Stand-in for the reactive extensions' bindable view models (Uno.Extensions.Reactive.Bindings):
// a bindable model follows the states of its model and hands their current values to the view;
// a Bindable<T> gives each member of a record its own bindable value.
#nullable disable
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Reactive.Bindings.Collections;
using Uno.Extensions.Reactive.Core;

namespace Uno.Extensions.Reactive
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ReactiveBindableAttribute(bool isEnabled = true) : Attribute
	{
		public bool IsEnabled { get; } = isEnabled;
	}
}

namespace Uno.Extensions.Reactive.Bindings
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class BindableAttribute(Type modelType) : Attribute
	{
		public Type ModelType { get; } = modelType;
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ModelAttribute(Type bindableType) : Attribute
	{
		public Type BindableType { get; } = bindableType;
	}

	public interface IModel<out TBindable>
	{
		TBindable ViewModel { get; }
	}

	/// <summary>How a bindable reads, writes and hears of changes to one value.</summary>
	public sealed class BindablePropertyInfo<T>
	{
		private readonly Func<T> _get;
		private readonly Action<T> _set;

		internal BindablePropertyInfo(string name, Func<T> get, Action<T> set, Action<Action> subscribe, Func<(Exception error, bool isTransient)> status)
		{
			Name = name;
			_get = get;
			_set = set;
			Status = status;
			subscribe(() => Changed?.Invoke());
		}

		/// <summary>The error and loading state of the message that carried the current value.</summary>
		internal Func<(Exception error, bool isTransient)> Status { get; }

		public string Name { get; }

		internal T Get() => _get();

		internal void Set(T value) => _set(value);

		internal event Action Changed;
	}

	/// <summary>What a view reads from any bindable: its value and the state of the feed behind it.</summary>
	internal interface IBindable
	{
		object Value { get; }
		Exception Error { get; }
		bool IsTransient { get; }
	}

	public class Bindable<T> : INotifyPropertyChanged, IBindable
	{
		private readonly BindablePropertyInfo<T> _property;
		private event Action ValueChanged;

		public Bindable(BindablePropertyInfo<T> property, bool isPropertyCreator = false)
		{
			_property = property;
			property.Changed += () =>
			{
				ValueChanged?.Invoke();
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public T GetValue() => _property.Get();

		public void SetValue(T value) => _property.Set(value);

		/// <summary>A member of this value: read with get, written back into this value with set.</summary>
		protected BindablePropertyInfo<TProperty> Property<TProperty>(string name, Func<T, TProperty> get, Func<T, TProperty, T> set)
			=> new(name, () => get(GetValue()), value => SetValue(set(GetValue(), value)), handler => ValueChanged += handler, _property.Status);

		object IBindable.Value => GetValue();
		Exception IBindable.Error => _property.Status().error;
		bool IBindable.IsTransient => _property.Status().isTransient;

		public override string ToString() => GetValue()?.ToString() ?? string.Empty;
	}

	/// <summary>A bindable list whose items are each wrapped in their own bindable.</summary>
	public sealed class BindableImmutableList<T, TBindable> : Bindable<IImmutableList<T>>, IEnumerable<TBindable>
	{
		private readonly Func<BindablePropertyInfo<T>, TBindable> _factory;

		public BindableImmutableList(BindablePropertyInfo<IImmutableList<T>> property, Func<BindablePropertyInfo<T>, TBindable> factory)
			: base(property, isPropertyCreator: true)
			=> _factory = factory;

		public int Count => GetValue()?.Count ?? 0;

		public IEnumerator<TBindable> GetEnumerator()
		{
			for (var i = 0; i < Count; i++)
			{
				var index = i;
				yield return _factory(Property<T>(
					$"[{index}]",
					list => list is not null && index < list.Count ? list[index] : default,
					(list, item) => list.SetItem(index, item)));
			}
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public abstract class BindableViewModelBase : INotifyPropertyChanged, IAsyncDisposable
	{
		private readonly List<IAsyncDisposable> _disposables = new();

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
			=> PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

		protected void RegisterDisposable(IAsyncDisposable disposable) => _disposables.Add(disposable);

		/// <summary>
		/// Follows the feed's state (in this bindable's context) and keeps its current value for the
		/// view; a value set from the view goes back into the state.
		/// </summary>
		protected BindablePropertyInfo<T> Property<T>(string propertyName, IFeed<T> feed)
		{
			var context = SourceContext.GetOrCreate(this);
			var state = context.GetOrCreateState(feed);
			var value = default(T);
			(Exception error, bool isTransient) status = default;
			Action changed = null;

			_ = Task.Run(async () =>
			{
				try
				{
					await foreach (var message in state.GetSource(context, context.Token).WithCancellation(context.Token))
					{
						value = message.Current.Data.SomeOrDefault();
						status = (message.Current.Error, message.Current.IsTransient);
						changed?.Invoke();
						RaisePropertyChanged(propertyName);
					}
				}
				catch (OperationCanceledException)
				{
				}
			});

			return new BindablePropertyInfo<T>(
				propertyName,
				() => value,
				newValue => _ = state.UpdateMessage(builder => builder.Data(Option.Some(newValue)), CancellationToken.None),
				handler => changed += handler,
				() => status);
		}

		protected virtual (Type type, string parameterName, object instance)[] __Reactive_GetModelArguments()
			=> Array.Empty<(Type, string, object)>();

		protected virtual void __Reactive_UpdateModel(object updatedModel)
		{
		}

		/// <summary>Carries values from a replaced model to its update; used only by hot reload, which the stand-in does not run.</summary>
		protected static void __Reactive_TryPatchBindableProperties(object previousModel, object updatedModel)
		{
		}

		protected ILogger __Reactive_Log() => LogExtensionPoint.AmbientLoggerFactory.CreateLogger(GetType());

		public async ValueTask DisposeAsync()
		{
			foreach (var disposable in _disposables)
			{
				await disposable.DisposeAsync();
			}
			_disposables.Clear();
		}
	}

	public static class BindableHelper
	{
		public static IListFeed<T> CreateBindableList<T>(string propertyName, IListState<T> state)
			=> new BindableListFeed<T>(state);
	}
}

namespace Uno.Extensions.Reactive.Bindings.Collections
{
	/// <summary>A list state whose current items the view can enumerate.</summary>
	public sealed class BindableListFeed<T> : IListState<T>, IEnumerable<T>
	{
		private readonly IListState<T> _state;
		private IImmutableList<T> _items = ImmutableList<T>.Empty;

		internal BindableListFeed(IListState<T> state)
		{
			_state = state;
			var context = SourceContext.GetOrCreate(this);
			_ = Task.Run(async () =>
			{
				try
				{
					await foreach (var message in state.GetSource(context, context.Token).WithCancellation(context.Token))
					{
						_items = message.Current.Data.SomeOrDefault() ?? ImmutableList<T>.Empty;
					}
				}
				catch (OperationCanceledException)
				{
				}
			});
		}

		public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public IAsyncEnumerable<Message<IImmutableList<T>>> GetSource(SourceContext context, CancellationToken ct) => _state.GetSource(context, ct);

		public ValueTask UpdateMessage(Action<MessageBuilder<IImmutableList<T>>> updater, CancellationToken ct) => _state.UpdateMessage(updater, ct);

		public ValueTask DisposeAsync() => SourceContext.Find(this)?.DisposeAsync() ?? default;
	}
}
