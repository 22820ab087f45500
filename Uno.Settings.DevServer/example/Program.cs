// The development server's part for the add-in, and no more: reads the add-in's ServiceCollectionExtensionAttribute,
// runs the registration it names, starts the hosted services, and hands in an IDE channel that prints what the
// add-in sends and delivers the menu command back (which starts the settings app). Stop with Ctrl+C.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Uno.UI.RemoteControl.Messaging.IdeChannel;
using Uno.UI.RemoteControl.Services;

var builder = Host.CreateApplicationBuilder(args);
builder.Services.AddSingleton<IIdeChannel, ConsoleIdeChannel>();

var addIn = Assembly.Load("Uno.Settings.DevServer");
foreach (var attribute in addIn.GetCustomAttributesData()
	.Where(a => a.AttributeType.FullName == "Uno.Utils.DependencyInjection.ServiceCollectionExtensionAttribute"))
{
	var registration = (Type)attribute.ConstructorArguments[0].Value!;
	Console.WriteLine($"[host] registering {registration.FullName} from {addIn.GetName().Name}");
	Activator.CreateInstance(registration, builder.Services);
}

await builder.Build().RunAsync();

/// <summary>
/// The IDE side of the channel: prints each message from the add-in, and answers a menu item as if it were chosen.
/// </summary>
internal sealed class ConsoleIdeChannel : IIdeChannel
{
	public event EventHandler<IdeMessage>? MessageFromIde;

	public Task SendToIdeAsync(IdeMessage message, CancellationToken ct = default)
	{
		Console.WriteLine($"[to IDE] {message}");

		if (message is AddMenuItemRequestIdeMessage { Command: var command })
		{
			var chosen = new CommandRequestIdeMessage(Environment.ProcessId, command.Name);
			Console.WriteLine($"[from IDE] {chosen}");
			MessageFromIde?.Invoke(this, chosen);
		}

		return Task.CompletedTask;
	}
}
