/*
 * Exposes login, logout and cancel actions, each awaiting the matching call on the injected login
 * service and passing the caller's token through.
 */
using Uno.Extensions.Reactive;

namespace Uno.Settings.Presentation;

public record MainModel(ILoginService LoginService)
{
	public async ValueTask Login(CancellationToken ct)
		=> await LoginService.Login(ct);

	public async ValueTask Logout(CancellationToken ct)
		=> await LoginService.Logout(ct);

	public async ValueTask Cancel(CancellationToken ct)
		=> await LoginService.Cancel(ct);
}
