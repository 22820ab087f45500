// Stand-in for the development server's IDE channel messages: base type of every message exchanged with the IDE.
namespace Uno.UI.RemoteControl.Messaging.IdeChannel;

public abstract record IdeMessage;
