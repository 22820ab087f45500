// Stand-in for the UI framework's application and window (Microsoft.UI.Xaml.Application, Window,
// ResourceDictionary, Microsoft.UI.Windowing.AppWindow): Start runs OnLaunched; a window only keeps its
// content and size, nothing is shown.
using System;
using System.Collections.Generic;
using System.Threading;
using Microsoft.UI.Windowing;

namespace Microsoft.UI.Xaml
{
	public class LaunchActivatedEventArgs
	{
	}

	public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

	public class ApplicationInitializationCallbackParams
	{
	}

	public class Application
	{
		public static Application Current { get; private set; }

		public Application() => Current = this;

		public ResourceDictionary Resources { get; set; } = new ResourceDictionary();

		protected virtual void OnLaunched(LaunchActivatedEventArgs args)
		{
		}

		/// <summary>
		/// Runs the callback (which creates the application) and then OnLaunched, with a
		/// synchronization context that keeps the application's continuations on one thread; returns
		/// when Exit is called.
		/// </summary>
		public static void Start(ApplicationInitializationCallback callback)
		{
			var previous = SynchronizationContext.Current;
			var context = _loop = new UIThreadSynchronizationContext();
			SynchronizationContext.SetSynchronizationContext(context);
			try
			{
				callback(new ApplicationInitializationCallbackParams());
				context.Post(_ => Current?.OnLaunched(new LaunchActivatedEventArgs()), null);
				context.Run();
			}
			finally
			{
				SynchronizationContext.SetSynchronizationContext(previous);
			}
		}

		private static UIThreadSynchronizationContext _loop;

		/// <summary>Ends the loop that Start runs.</summary>
		public void Exit() => _loop?.Complete();

		/// <summary>
		/// Loads the resources of an application's XAML file shipped next to the program
		/// (ms-appx:///path): its merged dictionaries and keyed resources.
		/// </summary>
		public static void LoadComponent(object component, Uri resourceLocator)
			=> Markup.XamlResourceLoader.Load(((Application)component).Resources, resourceLocator);
	}

	/// <summary>A single-threaded loop that plays the UI thread.</summary>
	internal sealed class UIThreadSynchronizationContext : SynchronizationContext
	{
		private readonly System.Collections.Concurrent.BlockingCollection<(SendOrPostCallback, object)> _queue = new();

		public override void Post(SendOrPostCallback d, object state)
		{
			if (!_queue.IsAddingCompleted)
			{
				_queue.Add((d, state));
			}
		}

		public void Run()
		{
			foreach (var (callback, state) in _queue.GetConsumingEnumerable())
			{
				callback(state);
			}
		}

		public void Complete() => _queue.CompleteAdding();
	}

	public class ResourceDictionary
	{
		private readonly Dictionary<object, object> _items = new();

		public IList<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();

		public IDictionary<object, object> ThemeDictionaries { get; } = new Dictionary<object, object>();

		/// <summary>Throws KeyNotFoundException when neither this dictionary nor a merged one holds the key.</summary>
		public object this[object key]
		{
			get => TryGetValue(key, out var value) ? value : throw new KeyNotFoundException($"Resource '{key}' not found.");
			set => _items[key] = value;
		}

		public bool TryGetValue(object key, out object value)
		{
			if (_items.TryGetValue(key, out value))
			{
				return true;
			}

			// Later merged dictionaries win over earlier ones.
			for (var i = MergedDictionaries.Count - 1; i >= 0; i--)
			{
				if (MergedDictionaries[i].TryGetValue(key, out value))
				{
					return true;
				}
			}

			if (ThemeDictionaries.TryGetValue("Light", out var theme)
				&& theme is ResourceDictionary themed
				&& themed.TryGetValue(key, out value))
			{
				return true;
			}

			value = null;
			return false;
		}
	}

	public class Window
	{
		public Window() => AppWindow = new AppWindow();

		public UIElement Content
		{
			get => _content;
			set
			{
				(_content as FrameworkElement)?.RaiseUnloaded();
				_content = value;
				(_content as FrameworkElement)?.RaiseLoaded();
			}
		}
		private UIElement _content;

		public AppWindow AppWindow { get; }

		/// <summary>True once Activate has been called.</summary>
		public bool Visible { get; private set; }

		public event TypedEventHandler<object, WindowActivatedEventArgs> Activated;

		public void Activate()
		{
			Visible = true;
			Activated?.Invoke(this, new WindowActivatedEventArgs());
		}
	}

	public class WindowActivatedEventArgs : EventArgs
	{
	}
}

namespace Microsoft.UI.Windowing
{
	using Windows.Graphics;

	public class AppWindow
	{
		public SizeInt32 Size { get; private set; }

		public void Resize(SizeInt32 size) => Size = size;

		/// <summary>Nothing is shown, so the position is not kept.</summary>
		public void Move(PointInt32 position)
		{
		}
	}
}
