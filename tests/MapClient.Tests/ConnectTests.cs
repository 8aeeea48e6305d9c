using System;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace MapClient.Tests
{
	public class ConnectTests
	{
		static void SetAddress(RunningClient c, string server, int port, string password)
		{
			c.On(c.Hello, () =>
			{
				RunningClient.Find<TextBox>(c.Hello, "serverNameTextBox").Text = server;
				RunningClient.Find<TextBox>(c.Hello, "portTextBox").Text = port.ToString();
				RunningClient.Find<TextBox>(c.Hello, "userPasswordTextBox").Text = password;
			});
		}

		static int FreePort()
		{
			TcpListener l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			return port;
		}

		[Fact]
		public void J2_ConnectWhereNothingListensIsBroken()
		{
			using (RunningClient c = new RunningClient())
			{
				SetAddress(c, "127.0.0.1", FreePort(), "");
				c.On(c.Hello, () => RunningClient.Find<Button>(c.Hello, "connectButton").PerformClick());
				Assert.EndsWith("Connecting to map serwer...Connection broken" + Environment.NewLine, c.Log);
				Assert.True(c.On(c.Hello, () => RunningClient.Find<Button>(c.Hello, "connectButton").Enabled));
				Assert.False(c.On(c.Hello, () => RunningClient.Find<Button>(c.Hello, "hideButton").Enabled));
				Assert.Null(c.Main);
			}
		}
	}
}
