// Stand-in for the reactive extensions' FeedView control (Uno.Extensions.Reactive.UI.FeedView): it
// shows the template for the state of the feed it is given (its value, none, or an error), with a
// FeedViewState as the template's data context; nothing is drawn.
#nullable disable
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Reactive.Bindings;

namespace Uno.Extensions.Reactive.UI
{
	public partial class FeedView : Control
	{
		private readonly Dictionary<DataTemplate, UIElement> _contents = new();

		public static DependencyProperty SourceProperty { get; } =
			DependencyProperty.Register(nameof(Source), typeof(object), typeof(FeedView), new PropertyMetadata(null));

		public FeedView() => State = new FeedViewState(this);

		public object Source
		{
			get => GetValue(SourceProperty);
			set => SetValue(SourceProperty, value);
		}

		public DataTemplate ValueTemplate { get; set; }
		public DataTemplate NoneTemplate { get; set; }

		/// <summary>The data context of the shown template.</summary>
		public FeedViewState State { get; }

		/// <summary>
		/// What the feed view shows now: the none template while the feed has no value, else the value
		/// template (each shows the feed's error itself). Each template is made once and kept.
		/// </summary>
		public UIElement Content
		{
			get
			{
				var template = State.Data is null ? NoneTemplate : ValueTemplate;
				if (template is null)
				{
					return null;
				}
				if (!_contents.TryGetValue(template, out var content))
				{
					_contents[template] = content = template.LoadContent();
					if (content is FrameworkElement element)
					{
						element.DataContext = State;
						element.Parent = this;
					}
				}
				return content;
			}
		}
	}

	/// <summary>What a feed view's template binds to: the view's own data context (Parent) and the feed's data, error and progress.</summary>
	public sealed class FeedViewState
	{
		private readonly FeedView _view;

		internal FeedViewState(FeedView view) => _view = view;

		public object Parent => _view.DataContext;

		public object Data => (_view.Source as IBindable)?.Value ?? (_view.Source is IBindable ? null : _view.Source);

		public Exception Error => (_view.Source as IBindable)?.Error;

		public bool Progress => (_view.Source as IBindable)?.IsTransient ?? false;
	}
}
