// Stand-in for the map server: started as MapServerStub.exe [port] [user] [password].
using System;
using System.IO;
using System.Threading;

namespace MapServerStub
{
	static class Program
	{
		static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 6090;
			string user = args.Length > 1 ? args[1] : "user";
			string password = args.Length > 2 ? args[2] : "";
			MapData data = MapData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mapdata.txt"));
			new MapServer(data, user, password).Start(port);
			Console.WriteLine("Stand-in map server listening on http://127.0.0.1:" + port + "/soap/IMapCenterService");
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
