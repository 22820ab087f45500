// Stand-in for the development server's IDE channel messages: a command the IDE shows (text) and sends back (name) when chosen.
namespace Uno.UI.RemoteControl.Messaging.IdeChannel;

public record Command(string Text, string Name);
