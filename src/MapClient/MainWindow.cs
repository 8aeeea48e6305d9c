/*
 * Holds the map view, its view-parameter fields, the city and street search lists and the
 * geocoding table, and sends every button press and mouse gesture to the SimpleMapClient given to
 * the constructor. That client drives the screen through the public getters and setters: it reads
 * latitude, longitude, altitude, rotation, tilt, projection and layers, fills the lists, and puts
 * the rendered image in the picture box. The only state kept between events is the point where the
 * left mouse button went down, which MouseUp uses to choose between a zoom box and a click.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace MapClient
{
	/// <summary>
	/// Główne okno programu z mapą, wyszukiwaniem i geokodowaniem
	/// </summary>
	public class MainWindow : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Nothing in InitializeComponent assigns this container, so it stays null and Dispose
		/// skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Metoda sprzątająca zasoby jakich użyła aplikacja
		/// </summary>
		/// <param name="disposing">true jeżeli zasoby zarządzane powinny być usunięte; w przeciwnym wypadku, Fałsz.</param>
		protected override void Dispose(bool disposing)
		{
			// When disposing is false the call comes from the finalizer, so managed objects are
			// left alone.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The base Form disposes the form itself and the controls in its Controls collection.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Metoda tworząca kontrolki okna
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.latitudeNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			this.longitudeNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.altitudeNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.rotationNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.tiltNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label6 = new System.Windows.Forms.Label();
			this.projectionComboBox = new System.Windows.Forms.ComboBox();
			this.layersCheckedListBox = new System.Windows.Forms.CheckedListBox();
			this.refreshButton = new System.Windows.Forms.Button();
			this.searchTextBox = new System.Windows.Forms.TextBox();
			this.searchButton = new System.Windows.Forms.Button();
			this.cityListBox = new System.Windows.Forms.ListBox();
			this.label7 = new System.Windows.Forms.Label();
			this.streetTextBox = new System.Windows.Forms.TextBox();
			this.goToCityButton = new System.Windows.Forms.Button();
			this.streetListBox = new System.Windows.Forms.ListBox();
			this.label8 = new System.Windows.Forms.Label();
			this.numberTextBox = new System.Windows.Forms.TextBox();
			this.goToStreetButton = new System.Windows.Forms.Button();
			this.clearButton = new System.Windows.Forms.Button();
			this.helloWindowButton = new System.Windows.Forms.Button();
			this.displayPanel = new System.Windows.Forms.PictureBox();
			this.openFileButton = new System.Windows.Forms.Button();
			this.goToGridLocationButton = new System.Windows.Forms.Button();
			this.openFileDataGrid = new System.Windows.Forms.DataGridView();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(70, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Latitude:";
			// 
			// latitudeNumericUpDown
			// 
			this.latitudeNumericUpDown.DecimalPlaces = 6;
			this.latitudeNumericUpDown.Location = new System.Drawing.Point(100, 10);
			this.latitudeNumericUpDown.Maximum = new decimal(new int[] { 90, 0, 0, 0 });
			this.latitudeNumericUpDown.Minimum = new decimal(new int[] { 90, 0, 0, -2147483648 });
			this.latitudeNumericUpDown.Name = "latitudeNumericUpDown";
			this.latitudeNumericUpDown.Size = new System.Drawing.Size(140, 20);
			this.latitudeNumericUpDown.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 38);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(70, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "Longitude:";
			// 
			// longitudeNumericUpDown
			// 
			this.longitudeNumericUpDown.DecimalPlaces = 6;
			this.longitudeNumericUpDown.Location = new System.Drawing.Point(100, 36);
			this.longitudeNumericUpDown.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
			this.longitudeNumericUpDown.Minimum = new decimal(new int[] { 180, 0, 0, -2147483648 });
			this.longitudeNumericUpDown.Name = "longitudeNumericUpDown";
			this.longitudeNumericUpDown.Size = new System.Drawing.Size(140, 20);
			this.longitudeNumericUpDown.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 64);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(70, 13);
			this.label3.TabIndex = 4;
			this.label3.Text = "Altitude:";
			// 
			// altitudeNumericUpDown
			// 
			this.altitudeNumericUpDown.Location = new System.Drawing.Point(100, 62);
			this.altitudeNumericUpDown.Maximum = new decimal(new int[] { 1300000, 0, 0, 0 });
			this.altitudeNumericUpDown.Name = "altitudeNumericUpDown";
			this.altitudeNumericUpDown.Size = new System.Drawing.Size(140, 20);
			this.altitudeNumericUpDown.TabIndex = 5;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 90);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(70, 13);
			this.label4.TabIndex = 6;
			this.label4.Text = "Rotation:";
			// 
			// rotationNumericUpDown
			// 
			this.rotationNumericUpDown.Location = new System.Drawing.Point(100, 88);
			this.rotationNumericUpDown.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
			this.rotationNumericUpDown.Name = "rotationNumericUpDown";
			this.rotationNumericUpDown.Size = new System.Drawing.Size(140, 20);
			this.rotationNumericUpDown.TabIndex = 7;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 116);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(70, 13);
			this.label5.TabIndex = 8;
			this.label5.Text = "Tilt:";
			// 
			// tiltNumericUpDown
			// 
			this.tiltNumericUpDown.Location = new System.Drawing.Point(100, 114);
			this.tiltNumericUpDown.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
			this.tiltNumericUpDown.Minimum = new decimal(new int[] { 30, 0, 0, -2147483648 });
			this.tiltNumericUpDown.Name = "tiltNumericUpDown";
			this.tiltNumericUpDown.Size = new System.Drawing.Size(140, 20);
			this.tiltNumericUpDown.TabIndex = 9;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(12, 142);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(70, 13);
			this.label6.TabIndex = 10;
			this.label6.Text = "Projection:";
			// 
			// projectionComboBox
			// 
			this.projectionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.projectionComboBox.Location = new System.Drawing.Point(100, 140);
			this.projectionComboBox.Name = "projectionComboBox";
			this.projectionComboBox.Size = new System.Drawing.Size(140, 21);
			this.projectionComboBox.TabIndex = 11;
			// 
			// layersCheckedListBox
			// 
			this.layersCheckedListBox.CheckOnClick = true;
			this.layersCheckedListBox.Location = new System.Drawing.Point(12, 167);
			this.layersCheckedListBox.Name = "layersCheckedListBox";
			this.layersCheckedListBox.Size = new System.Drawing.Size(228, 64);
			this.layersCheckedListBox.TabIndex = 12;
			// 
			// refreshButton
			// 
			this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
			this.refreshButton.Location = new System.Drawing.Point(12, 237);
			this.refreshButton.Name = "refreshButton";
			this.refreshButton.Size = new System.Drawing.Size(228, 25);
			this.refreshButton.TabIndex = 13;
			this.refreshButton.Text = "Refresh";
			// 
			// searchTextBox
			// 
			this.searchTextBox.Location = new System.Drawing.Point(12, 270);
			this.searchTextBox.Name = "searchTextBox";
			this.searchTextBox.Size = new System.Drawing.Size(146, 20);
			this.searchTextBox.TabIndex = 14;
			// 
			// searchButton
			// 
			this.searchButton.Click += new System.EventHandler(this.searchButton_Click);
			this.searchButton.Location = new System.Drawing.Point(164, 268);
			this.searchButton.Name = "searchButton";
			this.searchButton.Size = new System.Drawing.Size(76, 23);
			this.searchButton.TabIndex = 15;
			this.searchButton.Text = "Search";
			// 
			// cityListBox
			// 
			this.cityListBox.Location = new System.Drawing.Point(12, 296);
			this.cityListBox.Name = "cityListBox";
			this.cityListBox.Size = new System.Drawing.Size(228, 69);
			this.cityListBox.TabIndex = 16;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(12, 374);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(70, 13);
			this.label7.TabIndex = 17;
			this.label7.Text = "Street:";
			// 
			// streetTextBox
			// 
			this.streetTextBox.Location = new System.Drawing.Point(100, 371);
			this.streetTextBox.Name = "streetTextBox";
			this.streetTextBox.Size = new System.Drawing.Size(140, 20);
			this.streetTextBox.TabIndex = 18;
			// 
			// goToCityButton
			// 
			this.goToCityButton.Click += new System.EventHandler(this.goToCityButton_Click);
			this.goToCityButton.Location = new System.Drawing.Point(12, 397);
			this.goToCityButton.Name = "goToCityButton";
			this.goToCityButton.Size = new System.Drawing.Size(228, 25);
			this.goToCityButton.TabIndex = 19;
			this.goToCityButton.Text = "Go to city";
			// 
			// streetListBox
			// 
			this.streetListBox.Location = new System.Drawing.Point(12, 428);
			this.streetListBox.Name = "streetListBox";
			this.streetListBox.Size = new System.Drawing.Size(228, 69);
			this.streetListBox.TabIndex = 20;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(12, 506);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(70, 13);
			this.label8.TabIndex = 21;
			this.label8.Text = "Number:";
			// 
			// numberTextBox
			// 
			this.numberTextBox.Location = new System.Drawing.Point(100, 503);
			this.numberTextBox.Name = "numberTextBox";
			this.numberTextBox.Size = new System.Drawing.Size(140, 20);
			this.numberTextBox.TabIndex = 22;
			// 
			// goToStreetButton
			// 
			this.goToStreetButton.Click += new System.EventHandler(this.goToStreetButton_Click);
			this.goToStreetButton.Location = new System.Drawing.Point(12, 529);
			this.goToStreetButton.Name = "goToStreetButton";
			this.goToStreetButton.Size = new System.Drawing.Size(228, 25);
			this.goToStreetButton.TabIndex = 23;
			this.goToStreetButton.Text = "Go to street";
			// 
			// clearButton
			// 
			this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
			this.clearButton.Location = new System.Drawing.Point(12, 560);
			this.clearButton.Name = "clearButton";
			this.clearButton.Size = new System.Drawing.Size(110, 25);
			this.clearButton.TabIndex = 24;
			this.clearButton.Text = "Clear";
			// 
			// helloWindowButton
			// 
			this.helloWindowButton.Click += new System.EventHandler(this.helloWindowButton_Click);
			this.helloWindowButton.Location = new System.Drawing.Point(130, 560);
			this.helloWindowButton.Name = "helloWindowButton";
			this.helloWindowButton.Size = new System.Drawing.Size(110, 25);
			this.helloWindowButton.TabIndex = 25;
			this.helloWindowButton.Text = "Hello window";
			// 
			// displayPanel
			// 
			this.displayPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.displayPanel.BackColor = System.Drawing.Color.White;
			this.displayPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.displayPanel.Location = new System.Drawing.Point(252, 10);
			this.displayPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.displayPanel_MouseDown);
			this.displayPanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.displayPanel_MouseUp);
			this.displayPanel.Name = "displayPanel";
			this.displayPanel.Size = new System.Drawing.Size(640, 420);
			this.displayPanel.TabIndex = 26;
			// 
			// openFileButton
			// 
			this.openFileButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.openFileButton.Click += new System.EventHandler(this.openFileButton_Click);
			this.openFileButton.Location = new System.Drawing.Point(252, 436);
			this.openFileButton.Name = "openFileButton";
			this.openFileButton.Size = new System.Drawing.Size(110, 25);
			this.openFileButton.TabIndex = 27;
			this.openFileButton.Text = "Open file";
			// 
			// goToGridLocationButton
			// 
			this.goToGridLocationButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.goToGridLocationButton.Click += new System.EventHandler(this.goToGridLocationButton_Click);
			this.goToGridLocationButton.Location = new System.Drawing.Point(368, 436);
			this.goToGridLocationButton.Name = "goToGridLocationButton";
			this.goToGridLocationButton.Size = new System.Drawing.Size(110, 25);
			this.goToGridLocationButton.TabIndex = 28;
			this.goToGridLocationButton.Text = "Go to selected";
			// 
			// openFileDataGrid
			// 
			this.openFileDataGrid.AllowUserToAddRows = false;
			this.openFileDataGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.openFileDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			new System.Windows.Forms.DataGridViewTextBoxColumn() { HeaderText = "Country", Name = "countryColumn" },
			new System.Windows.Forms.DataGridViewTextBoxColumn() { HeaderText = "County", Name = "countyColumn" },
			new System.Windows.Forms.DataGridViewTextBoxColumn() { HeaderText = "District", Name = "districtColumn" },
			new System.Windows.Forms.DataGridViewTextBoxColumn() { HeaderText = "City", Name = "cityColumn" },
			new System.Windows.Forms.DataGridViewTextBoxColumn() { HeaderText = "ZIP", Name = "zipColumn" },
			new System.Windows.Forms.DataGridViewTextBoxColumn() { HeaderText = "Street", Name = "streetColumn" },
			new System.Windows.Forms.DataGridViewTextBoxColumn() { HeaderText = "Number", Name = "numberColumn" }});
			this.openFileDataGrid.Location = new System.Drawing.Point(252, 467);
			this.openFileDataGrid.MultiSelect = false;
			this.openFileDataGrid.Name = "openFileDataGrid";
			this.openFileDataGrid.ReadOnly = true;
			this.openFileDataGrid.RowHeadersVisible = false;
			this.openFileDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.openFileDataGrid.Size = new System.Drawing.Size(640, 118);
			this.openFileDataGrid.TabIndex = 29;
			// 
			// MainWindow
			// 
			this.AcceptButton = this.searchButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(904, 597);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.latitudeNumericUpDown);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.longitudeNumericUpDown);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.altitudeNumericUpDown);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.rotationNumericUpDown);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.tiltNumericUpDown);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.projectionComboBox);
			this.Controls.Add(this.layersCheckedListBox);
			this.Controls.Add(this.refreshButton);
			this.Controls.Add(this.searchTextBox);
			this.Controls.Add(this.searchButton);
			this.Controls.Add(this.cityListBox);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.streetTextBox);
			this.Controls.Add(this.goToCityButton);
			this.Controls.Add(this.streetListBox);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.numberTextBox);
			this.Controls.Add(this.goToStreetButton);
			this.Controls.Add(this.clearButton);
			this.Controls.Add(this.helloWindowButton);
			this.Controls.Add(this.displayPanel);
			this.Controls.Add(this.openFileButton);
			this.Controls.Add(this.goToGridLocationButton);
			this.Controls.Add(this.openFileDataGrid);
			this.MinimumSize = new System.Drawing.Size(700, 636);
			this.Name = "MainWindow";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Simple Map Client";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainWindow_FormClosed);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label label1;
		/// <summary>
		/// InitializeComponent sets its range to -90..90 with six decimals; the sign bit in the
		/// decimal's flags word makes the minimum negative.
		/// </summary>
		private System.Windows.Forms.NumericUpDown latitudeNumericUpDown;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Range -180..180 with six decimals, built the same way as latitude.
		/// </summary>
		private System.Windows.Forms.NumericUpDown longitudeNumericUpDown;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Starts at 0..1300000 in whole numbers; setAltitudeMin and setAltitudeMax can replace
		/// both limits.
		/// </summary>
		private System.Windows.Forms.NumericUpDown altitudeNumericUpDown;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Starts at 0..360; setRotationMin and setRotationMax can change it.
		/// </summary>
		private System.Windows.Forms.NumericUpDown rotationNumericUpDown;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Starts at -30..30; setTiltMin and setTiltMax can change it.
		/// </summary>
		private System.Windows.Forms.NumericUpDown tiltNumericUpDown;
		private System.Windows.Forms.Label label6;
		/// <summary>
		/// DropDownList style means the user can pick only a listed projection and cannot type one.
		/// </summary>
		private System.Windows.Forms.ComboBox projectionComboBox;
		private System.Windows.Forms.CheckedListBox layersCheckedListBox;
		private System.Windows.Forms.Button refreshButton;
		private System.Windows.Forms.TextBox searchTextBox;
		private System.Windows.Forms.Button searchButton;
		private System.Windows.Forms.ListBox cityListBox;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox streetTextBox;
		private System.Windows.Forms.Button goToCityButton;
		private System.Windows.Forms.ListBox streetListBox;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox numberTextBox;
		private System.Windows.Forms.Button goToStreetButton;
		private System.Windows.Forms.Button clearButton;
		private System.Windows.Forms.Button helloWindowButton;
		/// <summary>
		/// Anchored on all four sides, so it grows with the window, and the width and height
		/// getters return its current size.
		/// </summary>
		private System.Windows.Forms.PictureBox displayPanel;
		private System.Windows.Forms.Button openFileButton;
		private System.Windows.Forms.Button goToGridLocationButton;
		/// <summary>
		/// Read-only, without the new-row line, and with one whole row selected at a time, so Rows
		/// holds only the loaded lines. Its seven columns match the seven fields used by addToGrid
		/// and getFromOpenFileDataGrid.
		/// </summary>
		private System.Windows.Forms.DataGridView openFileDataGrid;

		#endregion

		/// <summary>
		/// SimpleMapClient, do którego należy okno
		/// </summary>
		private SimpleMapClient simpleMapClient;
		/// <summary>
		/// Punkt, w którym wciśnięto przycisk myszy nad mapą
		/// </summary>
		private Point mouseDownPoint;

		/// <summary>
		/// Konstruktor MainWindow
		/// </summary>
		/// <param name="_simpleMapClient">SimpleMapClient do którego zostaje przypisany nowo utworzony MainWindow</param>
		public MainWindow(SimpleMapClient _simpleMapClient)
		{
			// The client is stored before the controls are built; the handlers wired in
			// InitializeComponent use it whenever they fire.
			simpleMapClient = _simpleMapClient;
			InitializeComponent();
		}

		#region map

		/// <summary>
		/// Metoda wyświetlająca obraz mapy
		/// </summary>
		/// <param name="image">Obraz mapy</param>
		public void setImage(Image image)
		{
			displayPanel.Image = image;
		}

		/// <summary>
		/// Metoda zwracająca szerokość pola mapy
		/// </summary>
		public int getDisplayPanelWidth()
		{
			// ClientSize leaves out the FixedSingle border, so it uses the same coordinate space
			// as the mouse positions passed to zoomTo and centerAt.
			return displayPanel.ClientSize.Width;
		}

		/// <summary>
		/// Metoda zwracająca wysokość pola mapy
		/// </summary>
		public int getDisplayPanelHeight()
		{
			return displayPanel.ClientSize.Height;
		}

		/// <summary>
		/// Metoda zapamiętująca początek zaznaczanego obszaru mapy
		/// </summary>
		private void displayPanel_MouseDown(object sender, MouseEventArgs e)
		{
			// Only a left press records a point; other buttons leave the previous one in place.
			if (e.Button == MouseButtons.Left)
				mouseDownPoint = e.Location;
		}

		/// <summary>
		/// Metoda zoomująca mapę do zaznaczonego obszaru, a po kliknięciu bez przeciągania centrująca mapę
		/// </summary>
		private void displayPanel_MouseUp(object sender, MouseEventArgs e)
		{
			// Right and middle releases do nothing, matching MouseDown.
			if (e.Button != MouseButtons.Left)
				return;
			// Absolute differences let the box be dragged in any direction; the top-left corner
			// comes from the smaller coordinates.
			int width = Math.Abs(e.X - mouseDownPoint.X);
			int height = Math.Abs(e.Y - mouseDownPoint.Y);
			// A move of more than 3 px on either axis counts as a box. For example, down at
			// (100,50) and up at (40,70) gives width 60 and height 20, so zoomTo(40,50,60,20)
			// runs; up at (102,52) counts as a click, so centerAt(102,52) runs.
			if (width > 3 || height > 3)
				simpleMapClient.zoomTo(Math.Min(e.X, mouseDownPoint.X), Math.Min(e.Y, mouseDownPoint.Y), width, height);
			else
				simpleMapClient.centerAt(e.X, e.Y);
		}

		/// <summary>
		/// Metoda ustawiająca szerokość geograficzną
		/// </summary>
		public void setLatitude(double latitude)
		{
			// A value outside -90..90 makes NumericUpDown throw ArgumentOutOfRangeException, and a
			// NaN makes the decimal cast throw OverflowException.
			latitudeNumericUpDown.Value = (decimal)latitude;
		}

		/// <summary>
		/// Metoda odczytująca szerokość geograficzną
		/// </summary>
		public double getLatitude()
		{
			return (double)latitudeNumericUpDown.Value;
		}

		/// <summary>
		/// Metoda ustawiająca długość geograficzną
		/// </summary>
		public void setLongitude(double longitude)
		{
			longitudeNumericUpDown.Value = (decimal)longitude;
		}

		/// <summary>
		/// Metoda odczytująca długość geograficzną
		/// </summary>
		public double getLongitude()
		{
			return (double)longitudeNumericUpDown.Value;
		}

		/// <summary>
		/// Metoda ustawiająca wysokość
		/// </summary>
		public void setAltitude(double altitude)
		{
			// Must lie within the current altitude limits, which start at 0..1300000, or the
			// setter throws.
			altitudeNumericUpDown.Value = (decimal)altitude;
		}

		/// <summary>
		/// Metoda odczytująca wysokość
		/// </summary>
		public double getAltitude()
		{
			return (double)altitudeNumericUpDown.Value;
		}

		/// <summary>
		/// Metoda ustawiająca minimalną wysokość
		/// </summary>
		public void setAltitudeMin(double min)
		{
			// If the new minimum is above the current value, NumericUpDown raises the value to
			// that minimum.
			altitudeNumericUpDown.Minimum = (decimal)min;
		}

		/// <summary>
		/// Metoda ustawiająca maksymalną wysokość
		/// </summary>
		public void setAltitudeMax(double max)
		{
			// If the new maximum is below the current value, NumericUpDown lowers the value to
			// that maximum.
			altitudeNumericUpDown.Maximum = (decimal)max;
		}

		/// <summary>
		/// Metoda ustawiająca obrót mapy
		/// </summary>
		public void setRotation(double rotation)
		{
			rotationNumericUpDown.Value = (decimal)rotation;
		}

		/// <summary>
		/// Metoda odczytująca obrót mapy
		/// </summary>
		public double getRotation()
		{
			return (double)rotationNumericUpDown.Value;
		}

		/// <summary>
		/// Metoda ustawiająca minimalny obrót mapy
		/// </summary>
		public void setRotationMin(double min)
		{
			rotationNumericUpDown.Minimum = (decimal)min;
		}

		/// <summary>
		/// Metoda ustawiająca maksymalny obrót mapy
		/// </summary>
		public void setRotationMax(double max)
		{
			rotationNumericUpDown.Maximum = (decimal)max;
		}

		/// <summary>
		/// Metoda ustawiająca pochylenie mapy
		/// </summary>
		public void setTilt(double tilt)
		{
			tiltNumericUpDown.Value = (decimal)tilt;
		}

		/// <summary>
		/// Metoda odczytująca pochylenie mapy
		/// </summary>
		public double getTilt()
		{
			return (double)tiltNumericUpDown.Value;
		}

		/// <summary>
		/// Metoda ustawiająca minimalne pochylenie mapy
		/// </summary>
		public void setTiltMin(double min)
		{
			tiltNumericUpDown.Minimum = (decimal)min;
		}

		/// <summary>
		/// Metoda ustawiająca maksymalne pochylenie mapy
		/// </summary>
		public void setTiltMax(double max)
		{
			tiltNumericUpDown.Maximum = (decimal)max;
		}

		/// <summary>
		/// Metoda wpisująca dostępne projekcje do listy
		/// </summary>
		public void setAvailableProjections(String[] projections)
		{
			projectionComboBox.Items.Clear();
			// After Clear nothing is selected, so getSelectedProjection returns null until
			// setSelectedProjection is called.
			projectionComboBox.Items.AddRange(projections);
		}

		/// <summary>
		/// Metoda wybierająca projekcję z listy
		/// </summary>
		/// <param name="index">Numer projekcji na liście</param>
		public void setSelectedProjection(int index)
		{
			// The index must be -1 or a valid index in the list; any other value throws
			// ArgumentOutOfRangeException.
			projectionComboBox.SelectedIndex = index;
		}

		/// <summary>
		/// Metoda zwracająca nazwę wybranej projekcji
		/// </summary>
		public String getSelectedProjection()
		{
			// Returns null when no projection is selected.
			return (String)projectionComboBox.SelectedItem;
		}

		/// <summary>
		/// Metoda wpisująca dostępne warstwy do listy
		/// </summary>
		public void setAvailableLayers(String[] layers)
		{
			layersCheckedListBox.Items.Clear();
			// Clear also drops the check marks, so the new layers start unchecked until
			// setAllLayers runs.
			layersCheckedListBox.Items.AddRange(layers);
		}

		/// <summary>
		/// Metoda zaznaczająca wszystkie warstwy
		/// </summary>
		public void setAllLayers()
		{
			for (int i = 0; i < layersCheckedListBox.Items.Count; i++)
				layersCheckedListBox.SetItemChecked(i, true);
		}

		/// <summary>
		/// Metoda zwracająca nazwy zaznaczonych warstw
		/// </summary>
		public String[] getSelectedLayers()
		{
			// The array is sized from the checked count, so it has zero length when no layer is
			// checked.
			String[] layers = new String[layersCheckedListBox.CheckedItems.Count];
			// Copying into a String array works only because setAvailableLayers adds nothing but
			// strings; the names come out in list order.
			layersCheckedListBox.CheckedItems.CopyTo(layers, 0);
			return layers;
		}

		/// <summary>
		/// Metoda odświeżająca mapę po wciśnięciu przycisku Refresh
		/// </summary>
		private void refreshButton_Click(object sender, EventArgs e)
		{
			simpleMapClient.refreshMap();
		}
		#endregion

		#region search

		/// <summary>
		/// Metoda zwracająca szukaną nazwę miasta
		/// </summary>
		public String getSearch()
		{
			return searchTextBox.Text;
		}

		/// <summary>
		/// Metoda szukająca miast po wciśnięciu przycisku Search
		/// </summary>
		private void searchButton_Click(object sender, EventArgs e)
		{
			simpleMapClient.searchCity();
		}

		/// <summary>
		/// Metoda dodająca miasto do listy
		/// </summary>
		public void addAvailableCity(String city)
		{
			cityListBox.Items.Add(city);
		}

		/// <summary>
		/// Metoda czyszcząca listę miast
		/// </summary>
		public void clearCities()
		{
			cityListBox.Items.Clear();
		}

		/// <summary>
		/// Metoda włączająca listę miast
		/// </summary>
		public void enableCityList()
		{
			cityListBox.Enabled = true;
		}

		/// <summary>
		/// Metoda wyłączająca listę miast
		/// </summary>
		public void disableCityList()
		{
			cityListBox.Enabled = false;
		}

		/// <summary>
		/// Metoda zwracająca numer wybranego miasta, -1 gdy żadne nie jest wybrane
		/// </summary>
		public int getSelectedCity()
		{
			// Returns -1 when nothing is selected, including right after clearCities.
			return cityListBox.SelectedIndex;
		}

		/// <summary>
		/// Metoda zwracająca szukaną nazwę ulicy
		/// </summary>
		public String getSearchStreet()
		{
			return streetTextBox.Text;
		}

		/// <summary>
		/// Metoda przechodząca do wybranego miasta po wciśnięciu przycisku Go to city
		/// </summary>
		private void goToCityButton_Click(object sender, EventArgs e)
		{
			simpleMapClient.goToSelectedCity();
		}

		/// <summary>
		/// Metoda dodająca ulicę do listy
		/// </summary>
		public void addAvailableStreet(String street)
		{
			streetListBox.Items.Add(street);
		}

		/// <summary>
		/// Metoda czyszcząca listę ulic
		/// </summary>
		public void clearSelectedStreet()
		{
			streetListBox.Items.Clear();
		}

		/// <summary>
		/// Metoda włączająca listę ulic
		/// </summary>
		public void enableStreetList()
		{
			streetListBox.Enabled = true;
		}

		/// <summary>
		/// Metoda wyłączająca listę ulic
		/// </summary>
		public void disableStreetList()
		{
			streetListBox.Enabled = false;
		}

		/// <summary>
		/// Metoda zwracająca numer wybranej ulicy, -1 gdy żadna nie jest wybrana
		/// </summary>
		public int getSelectedStreet()
		{
			// Returns -1 when nothing is selected, including right after clearSelectedStreet.
			return streetListBox.SelectedIndex;
		}

		/// <summary>
		/// Metoda zwracająca wpisany numer domu
		/// </summary>
		public String getStreetNumber()
		{
			return numberTextBox.Text;
		}

		/// <summary>
		/// Metoda czyszcząca pole numeru domu
		/// </summary>
		public void clearNumberTextBox()
		{
			numberTextBox.Text = "";
		}

		/// <summary>
		/// Metoda przechodząca do wybranej ulicy po wciśnięciu przycisku Go to street
		/// </summary>
		private void goToStreetButton_Click(object sender, EventArgs e)
		{
			simpleMapClient.goToSelectedStreet();
		}

		/// <summary>
		/// Metoda usuwająca z mapy wyszukane obiekty po wciśnięciu przycisku Clear
		/// </summary>
		private void clearButton_Click(object sender, EventArgs e)
		{
			simpleMapClient.clearMapFromSearchedObject();
		}
		#endregion

		#region geocoding

		/// <summary>
		/// Metoda otwierająca plik po wciśnięciu przycisku Open file
		/// </summary>
		private void openFileButton_Click(object sender, EventArgs e)
		{
			simpleMapClient.openFile();
		}

		/// <summary>
		/// Metoda czyszcząca tabelę wczytanego pliku
		/// </summary>
		public void clearOpenFileDataGrid()
		{
			openFileDataGrid.Rows.Clear();
		}

		/// <summary>
		/// Metoda dodająca do tabeli wiersz z pierwszych siedmiu pól
		/// </summary>
		/// <param name="words">Pola wiersza pliku</param>
		public void addToGrid(String[] words)
		{
			String[] row = new String[7];
			// Missing fields stay null and extra fields are dropped. For example, 5 words fill
			// City, ZIP and the first three columns in order and leave Street and Number empty; 9
			// words keep only the first 7.
			Array.Copy(words, row, Math.Min(words.Length, 7));
			// The String array is passed as the params object[] argument, so each element fills
			// one cell.
			openFileDataGrid.Rows.Add(row);
		}

		/// <summary>
		/// Metoda zwracająca siedem pól wybranego wiersza tabeli
		/// </summary>
		/// <param name="row">Numer wiersza</param>
		public String[] getFromOpenFileDataGrid(int row)
		{
			String[] words = new String[7];
			for (int i = 0; i < 7; i++)
				words[i] = (String)openFileDataGrid.Rows[row].Cells[i].Value;
			return words;
		}

		/// <summary>
		/// Metoda przechodząca do wiersza wybranego w tabeli po wciśnięciu przycisku Go to selected
		/// </summary>
		private void goToGridLocationButton_Click(object sender, EventArgs e)
		{
			// Because MultiSelect is false, at most one row is selected; -1 tells the client that
			// none is.
			int rowIndex = openFileDataGrid.SelectedRows.Count > 0 ? openFileDataGrid.SelectedRows[0].Index : -1;
			simpleMapClient.goToLocationSelectedInGrid(rowIndex);
		}
		#endregion

		#region other

		/// <summary>
		/// Metoda pokazująca okno HELLO w jego własnym wątku
		/// </summary>
		private void helloWindowButton_Click(object sender, EventArgs e)
		{
			// BeginInvoke queues showHelloWindow on the thread that owns the hello window's handle
			// and returns at once, so this window keeps responding. It throws
			// InvalidOperationException if that handle has not been created yet.
			simpleMapClient.getHelloWindow().BeginInvoke(new MethodInvoker(simpleMapClient.showHelloWindow));
		}

		/// <summary>
		/// Metoda kończąca sesję po zamknięciu okna
		/// </summary>
		private void MainWindow_FormClosed(object sender, FormClosedEventArgs e)
		{
			// The session is closed only when the client reports a connection, so closing the
			// window before connecting makes no SOAP call.
			if (simpleMapClient.isConnected())
				simpleMapClient.closeSOAPConnection();
		}
		#endregion
	}
}
