// Stand-in for the reactive extensions' messages (Uno.Extensions.Reactive.Message<T>): each update
// of a feed carries its data, its error and whether it is still loading (transient).
#nullable disable
using System;

namespace Uno.Extensions.Reactive
{
	public sealed record MessageEntry<T>(Option<T> Data, Exception Error, bool IsTransient)
	{
		public static MessageEntry<T> Empty { get; } = new(Option<T>.Undefined(), null, false);
	}

	public sealed class Message<T>
	{
		internal Message(MessageEntry<T> current) => Current = current;

		public static Message<T> Initial { get; } = new(MessageEntry<T>.Empty);

		public MessageEntry<T> Current { get; }

		/// <summary>Starts the next message from this one.</summary>
		public MessageBuilder<T> With() => new(Current);

		public override string ToString() => Current.ToString();
	}

	public sealed class MessageBuilder<T>
	{
		private Option<T> _data;
		private Exception _error;
		private bool _isTransient;

		internal MessageBuilder(MessageEntry<T> previous)
		{
			(_data, _error, _isTransient) = (previous.Data, previous.Error, previous.IsTransient);
		}

		/// <summary>The data the message will carry.</summary>
		public Option<T> CurrentData => _data;

		public MessageBuilder<T> Data(Option<T> data)
		{
			_data = data;
			return this;
		}

		/// <summary>A null value gives None.</summary>
		public MessageBuilder<T> Data(T data) => Data(Option.SomeOrNone(data));

		public MessageBuilder<T> Error(Exception error)
		{
			_error = error;
			return this;
		}

		public MessageBuilder<T> IsTransient(bool isTransient = true)
		{
			_isTransient = isTransient;
			return this;
		}

		public Message<T> Build() => new(new MessageEntry<T>(_data, _error, _isTransient));

		public static implicit operator Message<T>(MessageBuilder<T> builder) => builder.Build();
	}
}
