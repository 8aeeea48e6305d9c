using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Xunit;

namespace MapClient.Tests
{
	public class SearchTests : ConnectedTest
	{
		static readonly string NL = Environment.NewLine;

		void Type(string box, string text)
		{
			c.On(c.Main, () => c.Control<TextBox>(box).Text = text);
		}

		void Press(string button)
		{
			c.On(c.Main, () => c.Control<Button>(button).PerformClick());
		}

		string[] Items(string list)
		{
			// Cast<string> throws if any list item is not a string.
			return c.On(c.Main, () => c.Control<ListBox>(list).Items.Cast<string>().ToArray());
		}

		void Select(string list, int index)
		{
			c.On(c.Main, () => c.Control<ListBox>(list).SelectedIndex = index);
		}

		/// <summary>Searches "Ło", goes to Łódź with the street prefix typed.</summary>
		void GoToLodz(string street)
		{
			Type("searchTextBox", "Ło");
			Press("searchButton");
			// Index 0 is Łódź, as the J4 result order shows.
			Select("cityListBox", 0);
			Type("streetTextBox", street);
			Press("goToCityButton");
		}

		[Fact]
		public void J4_SearchCityListsMatchesAndEmptyInputIsNotFound()
		{
			Type("searchTextBox", "Ło");
			Press("searchButton");
			Assert.Equal(new[] { "Łódź, Country: Polska, County: łódzkie, District: Łódź, Commune: Łódź",
				"Łowicz, Country: Polska, County: łódzkie, District: łowicki, Commune: Łowicz" }, Items("cityListBox"));
			Assert.True(c.On(c.Main, () => c.Control<ListBox>("cityListBox").Enabled));

			// Empty input must yield the single placeholder item and disable the list.
			Type("searchTextBox", "");
			Press("searchButton");
			Assert.Equal(new[] { "City was not found" }, Items("cityListBox"));
			Assert.False(c.On(c.Main, () => c.Control<ListBox>("cityListBox").Enabled));
			Assert.EndsWith("Initializing search module...OK" + NL + "City was not found" + NL, c.Log);
		}

		[Fact]
		public void J5_J6_GoToCityFitsMapAndListsItsStreets()
		{
			GoToLodz("Pi");
			Assert.Equal(new[] { "Piotrkowska" }, Items("streetListBox"));
			Assert.Equal(51.775, c.Number("latitudeNumericUpDown"), 6);
			Assert.Equal(19.48, c.Number("longitudeNumericUpDown"), 6);
			// 0.17 times 111320 gives an expected altitude of 18924.4.
			Assert.Equal(0.17 * 111320, c.Number("altitudeNumericUpDown"), 3);

			GoToLodz("Xy");
			Assert.Equal(new[] { "Street was not found" }, Items("streetListBox"));
			Assert.False(c.On(c.Main, () => c.Control<ListBox>("streetListBox").Enabled));
		}

		[Fact]
		public void J7_GoToStreetWithoutWithAndWithWrongNumber()
		{
			GoToLodz("Pi");
			Select("streetListBox", 0);
			Press("goToStreetButton");
			// With no number, the view goes to the midpoint of the street's two ends, (51.7766 +
			// 51.7395) / 2 = 51.75805.
			Assert.Equal((51.7766 + 51.7395) / 2, c.Number("latitudeNumericUpDown"), 6);
			Assert.Equal((19.4547 + 19.4677) / 2, c.Number("longitudeNumericUpDown"), 6);

			Type("numberTextBox", "100");
			Press("goToStreetButton");
			// Number 100 lies 99/294 of the way from the first end. That gives 51.7766 − 0.336735
			// × 0.0371 ≈ 51.764107.
			Assert.Equal(51.7766 + 99.0 / 294 * (51.7395 - 51.7766), c.Number("latitudeNumericUpDown"), 6);
			Assert.Equal(19.4547 + 99.0 / 294 * (19.4677 - 19.4547), c.Number("longitudeNumericUpDown"), 6);
			Assert.Equal(60, c.Number("altitudeNumericUpDown"));

			// A number beyond the street clears the box and leaves the view at the midpoint.
			Type("numberTextBox", "900");
			Press("goToStreetButton");
			Assert.Equal("", c.On(c.Main, () => c.Control<TextBox>("numberTextBox").Text));
			Assert.Equal((51.7766 + 51.7395) / 2, c.Number("latitudeNumericUpDown"), 6);
			Assert.Contains("Found street have not that number" + NL, c.Log);
		}

		/// <summary>
		/// Two addresses of seven fields each; the second has an empty house number.
		/// </summary>
		static readonly string[] TwoAddresses = {
			"Polska", "łódzkie", "Łódź", "Łódź", "90-001", "Piotrkowska", "100",
			"Polska", "mazowieckie", "Warszawa", "Warszawa", "00-001", "Marszałkowska", "" };

		[Fact]
		public void J11_GeocodedFileIsLocalizedOnTheMap_J10_AndClearRemovesIt()
		{
			c.On(c.Main, () => c.Client.geokodingReadFile(TwoAddresses));
			Assert.EndsWith("Searching for geographic coordinates....OK" + NL + "Localize...OK" + NL
				+ "Adding positions to object...OK" + NL + "Downloading map...OK" + NL, c.Log);
			Assert.True(server.Logged("LocalizeAddObjectPositions 1"));

			// An empty street prefix moves the view over Łódź, and the marked image is captured
			// before Clear.
			GoToLodz("");
			PictureBox panel = c.Control<PictureBox>("displayPanel");
			Image marked = c.On(c.Main, () => panel.Image);
			Press("clearButton");
			Assert.True(server.Logged("ClearMapSelection 1"));
			Assert.NotEqual(MapTests.Png(marked), MapTests.Png(c.On(c.Main, () => panel.Image)));
		}

		[Fact]
		public void J11_OpenFileSkipsBlankLinesAndGivesShortLinesEmptyFields()
		{
			string path = Path.Combine(Path.GetTempPath(), "addresses.csv");
			// Written as Windows-1250. The second line has only six fields, and a blank line
			// follows it.
			File.WriteAllText(path, "Polska;łódzkie;Łódź;Łódź;90-001;Piotrkowska;100\r\n"
				+ "Polska;mazowieckie;Warszawa;Warszawa;00-001;Marszałkowska\r\n\r\n", Encoding.GetEncoding("Windows-1250"));
			// BeginInvoke is used because openFile waits on a modal dialog. Invoke would block the
			// test until the dialog closed, and no one could press Open.
			c.Main.BeginInvoke(new MethodInvoker(c.Client.openFile));
			Form dialog = null;
			Assert.True(RunningClient.Eventually(() => (dialog = c.On(c.Main, () => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Open file"))) != null));
			// Mono's dialog: the file name is typed into its one empty plain ComboBox, then Open is pressed.
			c.On(dialog, () =>
			{
				// The exact type check skips ComboBox subclasses.
				All(dialog).OfType<ComboBox>().First(box => box.GetType() == typeof(ComboBox) && box.Text == "").Text = path;
				All(dialog).OfType<Button>().First(button => button.Text == "Open").PerformClick();
			});
			Assert.True(server.Logged("LocalizeAddObjectPositions 1"));
			DataGridView grid = c.Control<DataGridView>("openFileDataGrid");
			Assert.Equal(2, c.On(c.Main, () => grid.Rows.Count));
			// The blank line adds no row, and the short line's missing number becomes an empty
			// field.
			Assert.Equal(TwoAddresses.Skip(7), c.On(c.Main, () => ((MainWindow)c.Main).getFromOpenFileDataGrid(1)));
		}

		/// <summary>
		/// Yields every descendant depth-first, each parent before its children.
		/// </summary>
		static IEnumerable<Control> All(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				yield return child;
				foreach (Control grandchild in All(child))
					yield return grandchild;
			}
		}

		[Fact]
		public void J12_GoToGridRowCentresOnItOrSaysWhyNot()
		{
			DataGridView grid = c.Control<DataGridView>("openFileDataGrid");
			c.On(c.Main, () =>
			{
				((MainWindow)c.Main).addToGrid(TwoAddresses.Take(7).ToArray());
				((MainWindow)c.Main).addToGrid(new[] { "Polska", "", "", "Gdańsk", "", "Długa", "1" });
				// With no row selected, the first press must hit the empty-grid case.
				grid.ClearSelection();
			});
			Press("goToGridLocationButton");
			Assert.EndsWith("Grid is empty" + NL, c.Log);

			c.On(c.Main, () => grid.Rows[1].Selected = true);
			Press("goToGridLocationButton");
			Assert.EndsWith("Object is not found" + NL, c.Log);

			c.On(c.Main, () => grid.Rows[0].Selected = true);
			Press("goToGridLocationButton");
			// Row 0 is Piotrkowska 100, so latitude is the 51.764107 worked out in J7, with
			// altitude 100.
			Assert.Equal(51.764107, c.Number("latitudeNumericUpDown"), 6);
			Assert.Equal(100, c.Number("altitudeNumericUpDown"));
		}
	}
}
