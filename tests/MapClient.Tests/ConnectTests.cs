using System;
using System.Windows.Forms;
using System.Linq;
using Xunit;

namespace MapClient.Tests
{
	public class ConnectTests
	{
		[Fact]
		public void J2_ConnectOpensMainWindowWithServerLayersAndProjections()
		{
			using (StubServer server = new StubServer())
			using (RunningClient c = RunningClient.Connected(server.Port))
			{
				Assert.EndsWith("Connecting to map serwer...OK" + Environment.NewLine + "Downloading map...OK" + Environment.NewLine, c.Log);
				Assert.True(c.On(c.Hello, () => RunningClient.Find<Button>(c.Hello, "hideButton").Enabled));
				Assert.False(c.On(c.Hello, () => RunningClient.Find<Button>(c.Hello, "connectButton").Enabled));
				Assert.True(server.Logged("CreateSessionID 1"));
				CheckedListBox layers = RunningClient.Find<CheckedListBox>(c.Main, "layersCheckedListBox");
				Assert.Equal(new[] { "Cities", "Streets", "Selection", "Localize" }, c.On(c.Main, () => new[] { (string)layers.CheckedItems[0], (string)layers.CheckedItems[1], (string)layers.CheckedItems[2], (string)layers.CheckedItems[3] }));
				ComboBox projection = RunningClient.Find<ComboBox>(c.Main, "projectionComboBox");
				Assert.Equal(6, c.On(c.Main, () => projection.SelectedIndex));
				Assert.Equal(51.783333m, c.On(c.Main, () => RunningClient.Find<NumericUpDown>(c.Main, "latitudeNumericUpDown").Value));
				Assert.NotNull(c.On(c.Main, () => RunningClient.Find<PictureBox>(c.Main, "displayPanel").Image));
			}
		}

		[Fact]
		public void J2_WrongPasswordOrNothingListeningIsBroken()
		{
			using (StubServer server = new StubServer())
			using (RunningClient c = new RunningClient())
			{
				c.Connect("127.0.0.1", server.Port, "wrong");
				Assert.EndsWith("Connecting to map serwer...Connection broken" + Environment.NewLine, c.Log);
				Assert.Empty(server.Log.Where(line => line.StartsWith("CreateSessionID")));
				c.Connect("127.0.0.1", RunningClient.FreePort(), "secret");
				Assert.EndsWith("Connecting to map serwer...Connection broken" + Environment.NewLine, c.Log);
				// After a failed connect, the dialog must let the user try again and must not have
				// opened a main window.
				Assert.True(c.On(c.Hello, () => RunningClient.Find<Button>(c.Hello, "connectButton").Enabled));
				Assert.False(c.On(c.Hello, () => RunningClient.Find<Button>(c.Hello, "hideButton").Enabled));
				Assert.Null(c.Main);
			}
		}
	}
}
