// Stand-in for the development server's channel to the IDE (the host hands it in): only the members the add-in (Uno.Settings.DevServer) calls.
using System;
using System.Threading;
using System.Threading.Tasks;
using Uno.UI.RemoteControl.Messaging.IdeChannel;

namespace Uno.UI.RemoteControl.Services;

public interface IIdeChannel
{
	/// <summary>
	/// Raised for each message the IDE sends to the development server.
	/// </summary>
	event EventHandler<IdeMessage>? MessageFromIde;

	/// <summary>
	/// Sends a message to the IDE.
	/// </summary>
	Task SendToIdeAsync(IdeMessage message, CancellationToken ct = default);
}
