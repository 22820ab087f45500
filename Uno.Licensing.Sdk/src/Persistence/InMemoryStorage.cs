using System.Collections.Generic;
using System.Threading;

namespace Uno.Licensing.Sdk.Persistence;

/// <summary>
/// A simple storage based on a in memory value.
/// This is useful to decorate an existing storage with a in-memory cache.
/// </summary>
/// <typeparam name="T"></typeparam>
internal sealed class InMemoryStorage<T> : IStorage<T>, IDisposable
{
	/// <summary>
	/// Lazy runs the factory at most once, so concurrent first reads share one task and the factory
	/// is never invoked again, even after writes replace the current value.
	/// </summary>
	private readonly Lazy<Task<T>> _valueFactory;
	private readonly object _valueLock = new();
	private readonly SemaphoreSlim _mutationGate = new(1, 1);
	private readonly EqualityComparer<T> _comparer = EqualityComparer<T>.Default;
	private Task<T>? _currentValueTask;

	/// <summary>
	/// Creates a new instance of <see cref="InMemoryStorage{T}"/> that holds the provided <paramref name="value"/> in memory.
	/// </summary>
	public InMemoryStorage(T value) : this(() => Task.FromResult(value))
	{
	}

	/// <summary>
	/// Creates a new instance of <see cref="InMemoryStorage{T}"/> that holds the value produced by <paramref name="valueFactory"/> in memory.
	/// The value factory is only invoked lazily when the is the first call to <see cref="ReadAsync"/>.
	/// </summary>
	public InMemoryStorage(Func<Task<T>> valueFactory)
	{
		_valueFactory = new(valueFactory ?? throw new ArgumentNullException(nameof(valueFactory)));
	}

	/// <inheritdoc />
	public event EventHandler? Updated;

	/// <inheritdoc />
	public Task<T> ReadAsync(CancellationToken ct)
	{
		if (ct.IsCancellationRequested)
		{
			return Task.FromCanceled<T>(ct);
		}

		return GetOrCreateValueTask();
	}

	/// <inheritdoc />
	public async Task WriteAsync(T value, CancellationToken ct)
	{
		ct.ThrowIfCancellationRequested();

		// The gate serializes writers and updaters so an update's read-modify-write cannot
		// interleave with a write; readers never take it.
		await _mutationGate.WaitAsync(ct).ConfigureAwait(false);
		try
		{
			SetValueTask(Task.FromResult(value));
		}
		finally
		{
			_mutationGate.Release();
		}

		// Raised after the gate is released so handlers that call back into WriteAsync or
		// UpdateAsync do not deadlock on the non-reentrant semaphore.
		RaiseUpdated();
	}

	/// <inheritdoc />
	public async Task<UpdateResult<T>> UpdateAsync(Func<T, T> update, CancellationToken ct)
	{
		ArgumentNullException.ThrowIfNull(update);
		ct.ThrowIfCancellationRequested();

		var shouldRaise = false;
		UpdateResult<T> result;
		await _mutationGate.WaitAsync(ct).ConfigureAwait(false);
		try
		{
			// Awaiting inside the gate means a faulted factory task propagates here and releases
			// the gate through finally, leaving the stored value unchanged.
			var original = await GetOrCreateValueTask().ConfigureAwait(false);
			var updated = update(original);
			// Uses EqualityComparer<T>.Default, so a reference type without value equality counts
			// as changed whenever update returns a new instance.
			if (_comparer.Equals(original, updated))
			{
				result = new(false, original, updated);
			}
			else
			{
				SetValueTask(Task.FromResult(updated));
				result = new(true, original, updated);
				shouldRaise = true;
			}
		}
		finally
		{
			_mutationGate.Release();
		}

		if (shouldRaise)
		{
			RaiseUpdated();
		}

		return result;
	}

	/// <summary>
	/// Until the first read or update the current task is null; after that it always points at the
	/// latest value task.
	/// </summary>
	private Task<T> GetOrCreateValueTask()
	{
		lock (_valueLock)
		{
			var current = _currentValueTask;
			if (current is null)
			{
				_currentValueTask = current = _valueFactory.Value;
			}

			return current;
		}
	}

	private void SetValueTask(Task<T> valueTask)
	{
		// The lock keeps the field swap consistent with GetOrCreateValueTask, which may be
		// assigning the factory task at the same moment.
		lock (_valueLock)
		{
			_currentValueTask = valueTask;
		}
	}

	private void RaiseUpdated() => Updated?.Invoke(this, EventArgs.Empty);

	public void Dispose()
	{
		_mutationGate.Dispose();
	}
}
