// Stand-in for the development server's IDE channel messages: the kind of a notification shown by the IDE.
namespace Uno.UI.RemoteControl.Messaging.IdeChannel;

public enum NotificationKind
{
	Info,
}
