// Stand-in for the development server's IDE channel messages: asks the IDE to add a menu item for a command.
namespace Uno.UI.RemoteControl.Messaging.IdeChannel;

public sealed record AddMenuItemRequestIdeMessage(Command Command) : IdeMessage;
