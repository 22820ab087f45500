// Stand-in for the OpenID Connect sign-in service (the authorization server the settings app and the
// licensing SDK use), and for the account site its pages live on. It listens on 127.0.0.1 only, on the
// port of the "SignIn:Port" setting (0 picks a free one). It serves discovery, its signing keys, an
// authorize endpoint that signs its one user in at once and redirects straight back to the
// client's loopback callback with a code, the token endpoint (authorization_code with S256 PKCE, and
// refresh_token), userinfo and revocation. It signs its own tokens with an RSA key made at start.
using System.Collections.Concurrent;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Text;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;

namespace Uno.SignIn.Stub;

public static class SignInServer
{
	/// <param name="logging">Adds to the logging of the server, e.g. a provider that collects its lines.</param>
	public static WebApplication Create(string[] args, Action<ILoggingBuilder>? logging = null)
	{
		var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
		builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
		logging?.Invoke(builder.Logging);
		builder.WebHost.UseUrls($"http://127.0.0.1:{builder.Configuration.GetValue("SignIn:Port", 5180)}");

		var app = builder.Build();
		var server = new Authority(app.Logger);

		app.MapGet("/.well-known/openid-configuration", (HttpRequest request) => Results.Json(server.Discovery(Issuer(request))));
		app.MapGet("/.well-known/jwks", () => Results.Json(server.KeySet()));
		app.MapGet("/connect/authorize", (HttpRequest request) => server.Authorize(request.Query, Issuer(request)));
		app.MapPost("/connect/token", async (HttpRequest request) => server.Token(await request.ReadFormAsync(), Issuer(request)));
		app.MapMethods("/connect/userinfo", ["GET", "POST"], async (HttpRequest request) => await server.UserInfo(request.Headers.Authorization.ToString(), Issuer(request)));
		app.MapPost("/connect/revocation", async (HttpRequest request) => await server.Revoke(await request.ReadFormAsync(), Issuer(request)));
		app.MapGet("/account/{**page}", (string? page) => Results.Content($"<html><body><h1>Account</h1><p>{System.Net.WebUtility.HtmlEncode(page)}</p></body></html>", "text/html"));

		return app;
	}

	/// <summary>
	/// The issuer is the address the client called, so it matches the Authority the client was given.
	/// </summary>
	private static string Issuer(HttpRequest request) => $"{request.Scheme}://{request.Host}";

	private sealed class Authority(ILogger log)
	{
		private readonly RSA _rsa = RSA.Create(2048);
		private readonly string _keyId = Guid.NewGuid().ToString("N");
		private readonly JsonWebTokenHandler _handler = new();
		private readonly ConcurrentDictionary<string, Grant> _codes = new();
		private readonly ConcurrentDictionary<string, Grant> _refreshTokens = new();
		private readonly ConcurrentDictionary<string, byte> _revokedAccessTokens = new();

		private const string ClientId = "uno-settings";
		private const string Subject = "user-0001";
		private const string Name = "Ada Example";
		private const string Email = "ada@example.invalid";
		private static readonly TimeSpan Lifetime = TimeSpan.FromHours(1);

		private SigningCredentials Signing => new(new RsaSecurityKey(_rsa) { KeyId = _keyId }, SecurityAlgorithms.RsaSha256);

		public object Discovery(string issuer) => new Dictionary<string, object>
		{
			["issuer"] = issuer,
			["authorization_endpoint"] = issuer + "/connect/authorize",
			["token_endpoint"] = issuer + "/connect/token",
			["userinfo_endpoint"] = issuer + "/connect/userinfo",
			["revocation_endpoint"] = issuer + "/connect/revocation",
			["jwks_uri"] = issuer + "/.well-known/jwks",
			["response_types_supported"] = new[] { "code" },
			["grant_types_supported"] = new[] { "authorization_code", "refresh_token" },
			["subject_types_supported"] = new[] { "public" },
			["id_token_signing_alg_values_supported"] = new[] { SecurityAlgorithms.RsaSha256 },
			["scopes_supported"] = new[] { "openid", "profile", "email", "offline_access" },
			["code_challenge_methods_supported"] = new[] { "S256" },
			["token_endpoint_auth_methods_supported"] = new[] { "none" },
		};

		public object KeySet()
		{
			var key = _rsa.ExportParameters(includePrivateParameters: false);
			return new
			{
				keys = new[]
				{
					new { kty = "RSA", use = "sig", alg = SecurityAlgorithms.RsaSha256, kid = _keyId, n = Base64UrlEncoder.Encode(key.Modulus), e = Base64UrlEncoder.Encode(key.Exponent) },
				},
			};
		}

		/// <summary>
		/// Signs its one user in without asking anything and sends the browser back to the
		/// client's loopback redirect URI with a one-time code.
		/// </summary>
		public IResult Authorize(IQueryCollection query, string issuer)
		{
			string redirectUri = query["redirect_uri"].ToString();
			if (query["client_id"] != ClientId)
			{
				return Results.BadRequest("unknown client_id");
			}

			// Native clients get their answer on a loopback address only (RFC 8252).
			if (!Uri.TryCreate(redirectUri, UriKind.Absolute, out var redirect) || !redirect.IsLoopback || redirect.Scheme != Uri.UriSchemeHttp)
			{
				return Results.BadRequest("redirect_uri must be an http loopback address");
			}

			var separator = redirectUri.Contains('?') ? '&' : '?';
			var state = Uri.EscapeDataString(query["state"].ToString());
			var code = NewHandle();
			_codes[code] = new Grant(
				ClientId,
				query["scope"].ToString(),
				redirectUri,
				query["code_challenge"].ToString(),
				query["code_challenge_method"].ToString(),
				query["nonce"].ToString(),
				DateTimeOffset.UtcNow.AddMinutes(5));

			log.LogInformation("Signed in {Subject} for {ClientId}, redirecting to {RedirectUri}", Subject, ClientId, redirectUri);
			return Results.Redirect($"{redirectUri}{separator}code={code}&state={state}&iss={Uri.EscapeDataString(issuer)}");
		}

		public IResult Token(IFormCollection form, string issuer)
		{
			Grant? grant;
			switch (form["grant_type"].ToString())
			{
				case "authorization_code":
					// A code is good once, for the client, redirect URI and PKCE verifier it was given to.
					if (!_codes.TryRemove(form["code"].ToString(), out grant)
						|| grant.Expires < DateTimeOffset.UtcNow
						|| form["client_id"] != grant.ClientId
						|| form["redirect_uri"] != grant.RedirectUri
						|| !IsVerifierValid(grant, form["code_verifier"].ToString()))
					{
						return Error("invalid_grant");
					}
					break;

				case "refresh_token":
					// Refresh tokens are rotated: each one is good once.
					if (!_refreshTokens.TryRemove(form["refresh_token"].ToString(), out grant)
						|| form["client_id"] != grant.ClientId)
					{
						return Error("invalid_grant");
					}

					grant = grant with { Nonce = "" };
					break;

				default:
					return Error("unsupported_grant_type");
			}

			var now = DateTime.UtcNow;
			var accessToken = _handler.CreateToken(new SecurityTokenDescriptor
			{
				Issuer = issuer,
				Audience = grant.ClientId,
				IssuedAt = now,
				NotBefore = now,
				Expires = now + Lifetime,
				Subject = new ClaimsIdentity([
					new Claim("sub", Subject),
					new Claim("jti", NewHandle()),
					new Claim("client_id", grant.ClientId),
					new Claim("scope", grant.Scope),
				]),
				SigningCredentials = Signing,
			});

			var identity = new List<Claim>
			{
				new("sub", Subject),
				new("name", Name),
				new("email", Email),
				new("at_hash", AccessTokenHash(accessToken)),
			};
			if (grant.Nonce is { Length: > 0 } nonce)
			{
				identity.Add(new Claim("nonce", nonce));
			}

			var idToken = _handler.CreateToken(new SecurityTokenDescriptor
			{
				Issuer = issuer,
				Audience = grant.ClientId,
				IssuedAt = now,
				NotBefore = now,
				Expires = now + Lifetime,
				Subject = new ClaimsIdentity(identity),
				SigningCredentials = Signing,
			});

			var response = new Dictionary<string, object>
			{
				["access_token"] = accessToken,
				["token_type"] = "Bearer",
				["expires_in"] = (int)Lifetime.TotalSeconds,
				["id_token"] = idToken,
				["scope"] = grant.Scope,
			};

			// Only a client that asked for offline access gets a refresh token.
			if (grant.Scope.Split(' ').Contains("offline_access"))
			{
				var refreshToken = NewHandle();
				_refreshTokens[refreshToken] = grant;
				response["refresh_token"] = refreshToken;
			}

			log.LogInformation("Issued tokens to {ClientId} for {Subject} ({GrantType})", grant.ClientId, Subject, form["grant_type"].ToString());
			return Results.Json(response);
		}

		public async Task<IResult> UserInfo(string authorization, string issuer)
		{
			if (!authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)
				|| await ValidateAccessToken(authorization["Bearer ".Length..].Trim(), issuer) is not { } token)
			{
				return Results.Json(new { error = "invalid_token" }, statusCode: StatusCodes.Status401Unauthorized);
			}

			return Results.Json(new { sub = token.Subject, name = Name, email = Email });
		}

		/// <summary>
		/// Revokes a refresh token or an access token (RFC 7009); an unknown token is answered with success too.
		/// </summary>
		public async Task<IResult> Revoke(IFormCollection form, string issuer)
		{
			var value = form["token"].ToString();
			if (_refreshTokens.TryRemove(value, out _))
			{
				log.LogInformation("Revoked a refresh token of {Subject}", Subject);
			}
			else if (await ValidateAccessToken(value, issuer) is { } token)
			{
				_revokedAccessTokens[token.Id] = 0;
				log.LogInformation("Revoked the access token of {Subject}", token.Subject);
			}

			return Results.Ok();
		}

		private async Task<JsonWebToken?> ValidateAccessToken(string value, string issuer)
		{
			var result = await _handler.ValidateTokenAsync(value, new TokenValidationParameters
			{
				ValidIssuer = issuer,
				ValidAudience = ClientId,
				IssuerSigningKey = new RsaSecurityKey(_rsa) { KeyId = _keyId },
			});

			return result is { IsValid: true, SecurityToken: JsonWebToken token } && !_revokedAccessTokens.ContainsKey(token.Id)
				? token
				: null;
		}

		private static bool IsVerifierValid(Grant grant, string verifier)
			=> grant.CodeChallengeMethod == "S256"
				&& Base64UrlEncoder.Encode(SHA256.HashData(Encoding.ASCII.GetBytes(verifier))) == grant.CodeChallenge;

		/// <summary>
		/// Left half of the SHA-256 of the access token, as OpenID Connect defines at_hash for RS256.
		/// </summary>
		private static string AccessTokenHash(string accessToken)
			=> Base64UrlEncoder.Encode(SHA256.HashData(Encoding.ASCII.GetBytes(accessToken))[..16]);

		private static string NewHandle() => Base64UrlEncoder.Encode(RandomNumberGenerator.GetBytes(32));

		private static IResult Error(string error) => Results.Json(new { error }, statusCode: StatusCodes.Status400BadRequest);
	}

	private sealed record Grant(string ClientId, string Scope, string RedirectUri, string CodeChallenge, string CodeChallengeMethod, string Nonce, DateTimeOffset Expires);
}
