/*
 * Starts a client without connecting and checks the Hello Window's defaults and first log line.
 * The using block shuts the client's thread down afterward.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace MapClient.Tests
{
	public class StartTests
	{
		[Fact]
		public void J1_StartShowsHelloWindowWithDefaults()
		{
			using (RunningClient c = new RunningClient())
			{
				Assert.True(c.On(c.Hello, () => c.Hello.Visible));
				Assert.Equal("Welcome in simple map client" + Environment.NewLine, c.Log);
				Assert.Equal("user", c.On(c.Hello, () => RunningClient.Find<TextBox>(c.Hello, "userNameTextBox").Text));
				Assert.Equal(SimpleMapClient.DEFAULT_SERVER_NAME, c.On(c.Hello, () => RunningClient.Find<TextBox>(c.Hello, "serverNameTextBox").Text));
				Assert.Equal("6090", c.On(c.Hello, () => RunningClient.Find<TextBox>(c.Hello, "portTextBox").Text));
				// The main window exists only after connecting.
				Assert.Null(c.Main);
			}
		}
	}
}
