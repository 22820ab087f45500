// Stand-in for the licensing API that the licensing SDK calls (licences, credits, consumption,
// purchases, diagnostics). It listens on 127.0.0.1 only, on the port of the "LicensingApi:Port"
// setting (0 picks a free one), under the base path "/api" the SDK's ApiBaseUrl names.
// It grants nothing: every licence, credit, consumption, purchase, diagnostics and admin call is
// refused (403), so no licence check passes against it. The catalogue calls answer what such a
// service knows: no feature on sale, no offer and no subscription for the signed-in user.
// Calls without an X-API-KEY header get 401; user calls without a bearer token get 401 too.
namespace Uno.LicensingApi.Stub;

public static class LicensingApiServer
{
	public static WebApplication Create(params string[] args)
	{
		var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
		builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
		builder.WebHost.UseUrls($"http://127.0.0.1:{builder.Configuration.GetValue("LicensingApi:Port", 5190)}");

		var app = builder.Build();
		var api = app.MapGroup("/api");

		api.AddEndpointFilter(async (context, next) =>
		{
			var request = context.HttpContext.Request;
			if (string.IsNullOrWhiteSpace(request.Headers["X-API-KEY"]))
			{
				return Results.Problem("An API key (X-API-KEY) is required.", statusCode: StatusCodes.Status401Unauthorized);
			}

			var isUserCall = request.Path.StartsWithSegments("/api/v1/user") || request.Path.StartsWithSegments("/api/v2/user");
			if (isUserCall && !request.Headers.Authorization.ToString().StartsWith("Bearer ", StringComparison.Ordinal))
			{
				return Results.Problem("A signed-in user (bearer token) is required.", statusCode: StatusCodes.Status401Unauthorized);
			}

			return await next(context);
		});

		api.MapGet("/v1/features", () => Results.Json(new { features = Array.Empty<object>() }));
		api.MapGet("/v1/user", () => Results.Json(new { subscription = (object?)null }));
		api.MapGet("/v1/user/offers", () => Results.Json(new { offers = Array.Empty<object>() }));
		api.Map("/{**path}", (HttpRequest request) => Refuse(app.Logger, request));

		return app;
	}

	private static IResult Refuse(ILogger log, HttpRequest request)
	{
		log.LogInformation("Refused {Method} {Path}.", request.Method, request.Path);
		return Results.Problem(
			"This licensing service grants no licence, credit or consumption.",
			statusCode: StatusCodes.Status403Forbidden,
			title: "Refused");
	}
}
