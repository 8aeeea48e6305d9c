using System;
using System.Net;
using System.Threading;
using Xunit;

namespace MapClient.Tests
{
	public class ProxyTests : IDisposable
	{
		readonly StubServer server = new StubServer();
		readonly string url;

		public ProxyTests()
		{
			// Each proxy's endpoint name is appended to this base URL.
			url = "http://127.0.0.1:" + server.Port + "/soap/";
		}

		public void Dispose()
		{
			server.Dispose();
		}

		[Fact]
		public void J15_EventBasedAndBeginEndCallsReturnTypedResults()
		{
			IMapCenterServiceservice service = new IMapCenterServiceservice(url + "IMapCenterService", "user", "secret");
			CreateSessionIDCompletedEventArgs completed = null;
			ManualResetEvent done = new ManualResetEvent(false);
			// The handler stores the arguments and signals the event, because the Async call
			// completes on another thread.
			service.CreateSessionIDCompleted += (sender, e) => { completed = e; done.Set(); };
			service.CreateSessionIDAsync();
			Assert.True(done.WaitOne(30000));
			Assert.Equal(1, completed.Result.SoapResult);

			IAsyncResult call = service.BeginGetDefaultLayers(completed.Result.SessionID, null, null);
			Assert.Equal(new[] { "Cities", "Streets", "Selection", "Localize" }, service.EndGetDefaultLayers(call).MapLayers);
			// An unknown session ID must give a negative SoapResult, not an exception.
			call = service.BeginGetDefaultLayers("no such session", null, null);
			Assert.True(service.EndGetDefaultLayers(call).SoapResult < 0);
		}

		[Fact]
		public void J16_MapServerPortListsTheDatabases()
		{
			MapServerPort port = new MapServerPort();
			port.Url = url + "MapServerPort";
			port.Credentials = new NetworkCredential("user", "secret");
			// An empty string is passed as the call's only argument.
			TSoapGetDatabaseList__mcsResult result = port.mcsGetDatabaseList("");
			Assert.Equal(1, result.SoapResult);
			Assert.Equal(new[] { "mapdata.txt" }, result.DatabaseList);
		}
	}
}
