/*
 * Sends the IDE, over the IDE channel, an informational notification inviting the user to sign in
 * or register, with a command the IDE can run. After one send completes, later Nag calls on the
 * same instance return without sending.
 */
using System.Threading;
using System.Threading.Tasks;
using Uno.Licensing.Sdk;
using Uno.UI.RemoteControl.Messaging.IdeChannel;
using Uno.UI.RemoteControl.Services;
using Message = Uno.UI.RemoteControl.Messaging.IdeChannel.NotificationRequestIdeMessage;

namespace Uno.Settings.DevServer.Licensing;

internal sealed class DevServerLicensingHost : ILicensingHost
{
	private readonly IIdeChannel _ide;
	private bool _hasNag;

	public DevServerLicensingHost(IIdeChannel ide)
	{
		_ide = ide;
	}

	public async ValueTask Nag(string? featureId, CancellationToken ct)
	{
		if (_hasNag)
		{
			return;
		}

		var message = new Message(
			kind: NotificationKind.Info,
			title: "Uno Platform",
			body: "More benefits available to Uno Platform registered users (FREE).",
			new Command("Sign in / Register", "uno.licensing.show_command_manager")
		);
		await _ide.SendToIdeAsync(message, ct);

		// The flag is set only after the send completes, so a send that throws or is cancelled
		// leaves it false and a later call tries again.
		_hasNag = true;
	}
}
