// Stand-in for the navigation extensions (Uno.Extensions.Navigation): views and routes are registered
// by view model; navigating to a view model creates its view and its bindable view model (from the
// view model mappings), sets the one as the other's data context and shows the view in the shell.
#nullable disable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.UI.Xaml;
using Uno.Extensions.Hosting;

namespace Uno.Extensions.Navigation
{
	public record ViewMap(Type View = null, Type ViewModel = null);

	public record ViewMap<TView, TViewModel>() : ViewMap(typeof(TView), typeof(TViewModel));

	public record RouteMap(string Path, ViewMap View = null, RouteMap[] Nested = null);

	/// <summary>What a navigation returns; its callers here read nothing from it.</summary>
	public record NavigationResponse;

	public interface IViewRegistry
	{
		void Register(params ViewMap[] views);

		ViewMap FindByViewModel<TViewModel>();
	}

	public interface IRouteRegistry
	{
		void Register(params RouteMap[] routes);
	}

	public interface INavigator
	{
		Task<NavigationResponse> NavigateViewModelAsync(object sender, Type viewModel, object data = null, CancellationToken cancellation = default);
	}

	public static class NavigatorExtensions
	{
		public static Task<NavigationResponse> NavigateViewModelAsync<TViewModel>(this INavigator navigator, object sender, object data = null, CancellationToken cancellation = default)
			=> navigator.NavigateViewModelAsync(sender, typeof(TViewModel), data, cancellation);
	}

	/// <summary>Finds routes and the types to create for them.</summary>
	public interface IRouteResolver
	{
		Type RootViewModel { get; }

		RouteMap FindByViewModel(Type viewModel);

		/// <summary>The bindable type the view binds to for a view model, or the view model itself.</summary>
		Type BindableViewModel(Type viewModel);
	}

	internal sealed class Registry(IDictionary<Type, Type> viewModelMappings) : IViewRegistry, IRouteRegistry, IRouteResolver
	{
		private readonly List<ViewMap> _views = new();
		private readonly List<RouteMap> _routes = new();

		public void Register(params ViewMap[] views) => _views.AddRange(views);

		public void Register(params RouteMap[] routes) => _routes.AddRange(routes);

		public ViewMap FindByViewModel<TViewModel>() => _views.FirstOrDefault(view => view.ViewModel == typeof(TViewModel));

		public Type RootViewModel => _routes.FirstOrDefault()?.View?.ViewModel;

		public RouteMap FindByViewModel(Type viewModel) => Flatten(_routes).FirstOrDefault(route => route.View?.ViewModel == viewModel);

		public Type BindableViewModel(Type viewModel)
			=> viewModelMappings is not null && viewModelMappings.TryGetValue(viewModel, out var bindable) ? bindable : viewModel;

		private static IEnumerable<RouteMap> Flatten(IEnumerable<RouteMap> routes)
			=> routes.SelectMany(route => new[] { route }.Concat(Flatten(route.Nested ?? Array.Empty<RouteMap>())));
	}

	/// <summary>Shows views in the content control of the shell it was made for.</summary>
	internal sealed class Navigator(IServiceProvider services, IRouteResolver resolver, UIElement shell) : INavigator
	{
		public Task<NavigationResponse> NavigateViewModelAsync(object sender, Type viewModel, object data = null, CancellationToken cancellation = default)
		{
			var route = resolver.FindByViewModel(viewModel);
			if (route?.View?.View is not { } viewType)
			{
				return Task.FromResult(new NavigationResponse());
			}

			var view = (FrameworkElement)ActivatorUtilities.CreateInstance(services, viewType);
			view.DataContext = ActivatorUtilities.CreateInstance(services, resolver.BindableViewModel(viewModel));

			var host = (shell as IContentControlProvider)?.ContentControl ?? throw new InvalidOperationException("The shell has no content control.");
			host.Content = view;
			return Task.FromResult(new NavigationResponse());
		}
	}
}

namespace Uno.Extensions
{
	using Uno.Extensions.Navigation;

	public static class NavigationHostBuilderExtensions
	{
		/// <summary>Registers the views, routes and view model mappings navigation uses.</summary>
		public static IHostBuilder UseNavigation(this IHostBuilder hostBuilder, IDictionary<Type, Type> viewModelMappings, Action<IViewRegistry, IRouteRegistry> viewRouteBuilder = null)
		{
			var registry = new Registry(viewModelMappings);
			viewRouteBuilder?.Invoke(registry, registry);
			return hostBuilder.ConfigureServices(services => services
				.AddSingleton<IViewRegistry>(registry)
				.AddSingleton<IRouteRegistry>(registry)
				.AddSingleton<IRouteResolver>(registry));
		}

		/// <summary>The toolkit's navigation controls need nothing more from the stand-in.</summary>
		public static IApplicationBuilder UseToolkitNavigation(this IApplicationBuilder builder) => builder;
	}
}
