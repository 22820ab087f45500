// Stand-in for the reactive extensions' commands (Uno.Extensions.Reactive.IAsyncCommand, Commands.AsyncCommand):
// executing a command runs its configured asynchronous actions; failures go to the error handler.
#nullable disable
using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Uno.Extensions.Reactive.Core;

namespace Uno.Extensions.Reactive
{
	public interface IAsyncCommand : ICommand, INotifyPropertyChanged
	{
		bool IsExecuting { get; }
	}

	public static class Command
	{
		/// <summary>Writes a failed execution to the error output; a cancellation is not a failure.</summary>
		public static Action<Exception> DefaultErrorHandler { get; } = error =>
		{
			if (error is not OperationCanceledException)
			{
				Console.Error.WriteLine($"Command failed: {error}");
			}
		};
	}
}

namespace Uno.Extensions.Reactive.Commands
{
	/// <summary>
	/// Only the execute action is kept here, while the library's config also carries a parameter
	/// source and a can-execute predicate, so in this stub whether a command can run depends only
	/// on whether it is already running.
	/// </summary>
	public sealed class CommandConfig
	{
		public AsyncAction<object> Execute { get; init; }
	}

	public sealed class AsyncCommand : IAsyncCommand
	{
		private readonly CommandConfig[] _configs;
		private readonly Action<Exception> _errorHandler;
		private readonly SourceContext _context;
		private int _executions;

		public AsyncCommand(string name, CommandConfig[] configs, Action<Exception> errorHandler, SourceContext context)
			=> (_configs, _errorHandler, _context) = (configs, errorHandler, context);

		public bool IsExecuting => Volatile.Read(ref _executions) > 0;

		public event EventHandler CanExecuteChanged;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>A command runs once at a time.</summary>
		public bool CanExecute(object parameter) => !IsExecuting;

		public void Execute(object parameter) => _ = ExecuteAsync(parameter);

		private async Task ExecuteAsync(object parameter)
		{
			Interlocked.Increment(ref _executions);
			Changed();
			try
			{
				foreach (var config in _configs)
				{
					if (config.Execute is { } execute)
					{
						await execute(parameter, _context?.Token ?? CancellationToken.None);
					}
				}
			}
			catch (Exception error)
			{
				_errorHandler?.Invoke(error);
			}
			finally
			{
				Interlocked.Decrement(ref _executions);
				Changed();
			}
		}

		private void Changed()
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsExecuting)));
			CanExecuteChanged?.Invoke(this, EventArgs.Empty);
		}
	}
}
