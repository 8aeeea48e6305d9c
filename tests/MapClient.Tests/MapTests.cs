using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MapClient.Tests
{
	public class MapTests : ConnectedTest
	{
		/// <summary>
		/// Images are compared by their PNG bytes, so equal pixels count as equal; comparing the
		/// Image objects would only test reference identity.
		/// </summary>
		internal static byte[] Png(Image image)
		{
			MemoryStream png = new MemoryStream();
			image.Save(png, ImageFormat.Png);
			return png.ToArray();
		}

		[Fact]
		public void J3_RefreshAtAnotherAltitudeRendersNewImageOfPanelSize()
		{
			PictureBox panel = c.Control<PictureBox>("displayPanel");
			Image before = c.On(c.Main, () => panel.Image);
			// The new altitude and the click go in one Invoke, so the refresh has run on the main
			// thread before the image is read back.
			c.On(c.Main, () =>
			{
				c.Control<NumericUpDown>("altitudeNumericUpDown").Value = 3000;
				c.Control<Button>("refreshButton").PerformClick();
			});
			Image after = c.On(c.Main, () => panel.Image);
			Assert.Equal(c.On(c.Main, () => panel.ClientSize), after.Size);
			Assert.NotEqual(Png(before), Png(after));
			// EndsWith requires the download to be the last step logged.
			Assert.EndsWith("Downloading map...OK" + Environment.NewLine, c.Log);
		}

		[Fact]
		public void J8_DragZoomsToTheDraggedArea()
		{
			double latitude = c.Number("latitudeNumericUpDown"), longitude = c.Number("longitudeNumericUpDown"), altitude = c.Number("altitudeNumericUpDown");
			// dragged from its bottom-right corner up to the panel's top-left corner
			c.Drag(100, 80, 0, 0);
			// The drag runs toward the top-left, so the centre must move north and west. A 100 by
			// 80 box is small enough that the altitude must fall below a quarter of the old value.
			Assert.True(c.Number("latitudeNumericUpDown") > latitude);
			Assert.True(c.Number("longitudeNumericUpDown") < longitude);
			Assert.True(c.Number("altitudeNumericUpDown") < altitude / 4);
			Assert.EndsWith("Creating new point...OK" + Environment.NewLine + "Downloading map...OK" + Environment.NewLine, c.Log);
		}

		[Fact]
		public void J9_ClickCentresOnThePoint()
		{
			double latitude = c.Number("latitudeNumericUpDown"), longitude = c.Number("longitudeNumericUpDown");
			Size size = c.On(c.Main, () => c.Control<PictureBox>("displayPanel").ClientSize);
			// Press and release at one point make a click three quarters across and halfway down;
			// on a 400 by 300 panel that is (300, 150).
			c.Drag(size.Width * 3 / 4, size.Height / 2, size.Width * 3 / 4, size.Height / 2);
			Assert.True(c.Number("longitudeNumericUpDown") > longitude + 0.01);
			// The point is at mid-height, so latitude must stay the same to three decimals.
			Assert.Equal(latitude, c.Number("latitudeNumericUpDown"), 3);
		}

		[Fact]
		public void J13_ClosingMainWindowDropsSessionAndEnablesConnect()
		{
			c.On(c.Main, () => c.Main.Close());
			// The server writes one line per call, with the operation and its result code.
			Assert.True(server.Logged("DropSession 1"));
			// The Connect button is re-enabled on the Hello thread, possibly later, so it is
			// polled for up to five seconds.
			Assert.True(RunningClient.Eventually(() => c.On(c.Hello, () => RunningClient.Find<Button>(c.Hello, "connectButton").Enabled)));
		}

		[Fact]
		public void J14_HelloWindowHidesAndComesBack()
		{
			c.On(c.Hello, () => RunningClient.Find<Button>(c.Hello, "hideButton").PerformClick());
			Assert.False(c.On(c.Hello, () => c.Hello.Visible));
			c.On(c.Main, () => c.Control<Button>("helloWindowButton").PerformClick());
			Assert.True(RunningClient.Eventually(() => c.On(c.Hello, () => c.Hello.Visible)));
		}
	}
}
