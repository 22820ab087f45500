// Stand-in for the development server's IDE channel messages: asks the IDE to show a notification offering a command.
namespace Uno.UI.RemoteControl.Messaging.IdeChannel;

public sealed record NotificationRequestIdeMessage(NotificationKind kind, string title, string body, Command Command) : IdeMessage;
