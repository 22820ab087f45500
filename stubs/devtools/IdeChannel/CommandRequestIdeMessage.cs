// Stand-in for the development server's IDE channel messages: sent by the IDE when a command is chosen, with the id of the IDE process.
namespace Uno.UI.RemoteControl.Messaging.IdeChannel;

public sealed record CommandRequestIdeMessage(long processId, string Command) : IdeMessage;
