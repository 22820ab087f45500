/*
 * Keeps no tokens, returns a fixed access token and the given user's info, and reports the user id
 * to the publisher on the first read, then null on dispose.
 */
using System.Threading;

namespace Uno.Licensing.Sdk;

public record struct UserTokens(string Refresh, string Identity, UserAccessToken? Access);

public record struct UserAccessToken(string Value, DateTimeOffset ExpirationDate);

internal sealed class InMemoryUserStore(UserStore.DalUser user, IAuthenticatedUserPublisher publisher) : IUserStore, IDisposable
{
	private int _published;

	public event EventHandler Updated
	{
		add { }
		remove { }
	}

	public ValueTask SetAsync(UserTokens? tokens, CancellationToken ct)
		=> ValueTask.CompletedTask;

	public ValueTask<string?> GetAccessTokenAsync(CancellationToken ct)
	{
		PublishOnce();
		return ValueTask.FromResult<string?>("access-token");
	}

	public ValueTask<UserInfo?> GetUserInfoAsync(bool localOnly, CancellationToken ct)
	{
		PublishOnce();
		return ValueTask.FromResult<UserInfo?>(user.Info);
	}

	private void PublishOnce()
	{
		// Moving from 0 to 1 lets only the first caller publish, even under concurrent reads.
		if (Interlocked.CompareExchange(ref _published, 1, 0) == 0)
		{
			publisher.Publish(user.UserId);
		}
	}

	/// <summary>
	/// Setting the flag to -1 also stops any later read from publishing, because CompareExchange
	/// only succeeds from 0.
	/// </summary>
	public void Dispose()
	{
		// Publish "null" on dispose, meaning that use might not be there anymore
		if (Interlocked.Exchange(ref _published, -1) == 1)
		{
			publisher.Publish(null);
		}
	}
}
