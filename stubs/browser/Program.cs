// Stand-in for the system web browser that the settings app opens at the sign-in URL (on Linux the
// BROWSER variable names it). It does what a person's browser does when the sign-in service needs no
// input: it follows each redirect, so the service's answer reaches the app's loopback callback, and
// stops at the first page. It only goes to addresses on this machine. It reports on stderr.
if (args is not [var url, ..])
{
	Console.Error.WriteLine("usage: uno-browser <url>");
	return 1;
}

using var http = new HttpClient(new SocketsHttpHandler { AllowAutoRedirect = false }) { Timeout = TimeSpan.FromSeconds(30) };
var uri = new Uri(url);
for (var hop = 0; hop < 20; hop++)
{
	if (!uri.IsLoopback)
	{
		Console.Error.WriteLine($"[browser] not opening {uri}: not on this machine");
		return 0;
	}

	using var response = await http.GetAsync(uri);
	Console.Error.WriteLine($"[browser] {(int)response.StatusCode} {uri.GetLeftPart(UriPartial.Path)}");
	if (response.Headers.Location is not { } location)
	{
		return response.IsSuccessStatusCode ? 0 : 1;
	}

	uri = new Uri(uri, location);
}

Console.Error.WriteLine("[browser] too many redirects");
return 1;
