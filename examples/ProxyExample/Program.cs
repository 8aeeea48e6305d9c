// Example for callers of the proxy classes: asynchronous calls of IMapCenterServiceservice and the
// older port MapServerPort. Run it with the map server (or its stand-in) listening:
//     mono examples/ProxyExample/bin/Debug/net48/ProxyExample.exe [service URL] [user] [password]
using System;
using System.Threading;

static class ProxyExample
{
	static void Main(string[] args)
	{
		string url = args.Length > 0 ? args[0] : "http://127.0.0.1:6090/soap/IMapCenterService";
		IMapCenterServiceservice service = new IMapCenterServiceservice(url, args.Length > 1 ? args[1] : "user", args.Length > 2 ? args[2] : "");

		// Event-based call: the result comes to the Completed handler in e.Result.
		string sessionID = null;
		ManualResetEvent created = new ManualResetEvent(false);
		service.CreateSessionIDCompleted += (sender, e) =>
		{
			sessionID = e.Result.SessionID;
			created.Set();
		};
		service.CreateSessionIDAsync();
		created.WaitOne();
		Console.WriteLine("Session: " + sessionID);

		// Begin/End pair: End waits for the reply and returns it.
		IAsyncResult call = service.BeginGetProjections(null, null);
		Console.WriteLine("Projections: " + string.Join(", ", service.EndGetProjections(call).Projections));

		Console.WriteLine("Session dropped: " + service.DropSession(sessionID));

		MapServerPort port = new MapServerPort();
		port.Url = url.Replace("/soap/IMapCenterService", "/soap/MapServerPort");
		port.Credentials = service.Credentials;
		Console.WriteLine("Databases: " + string.Join(", ", port.mcsGetDatabaseList("").DatabaseList));
	}
}
