using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Web.Services.Protocols;

namespace MapClient
{
	static class Program
	{
		/// <summary>
		/// Główny punkt wejścia dla aplikacji.
		/// </summary>
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			SimpleMapClient smc = new SimpleMapClient();
			// HelloWindow owns the main message loop, so closing it ends the application.
			Application.Run(smc.getHelloWindow());
		}
		private static void mainWindowThreadMethod(object smp)
		{
			Application.Run(((SimpleMapClient)smp).getMainWindow());
		}
	}

	/// <summary>
	/// Klasa obsługująca interfejs i łącząca go z serwisem SOAP.
	/// </summary>
	public class SimpleMapClient
	{
		#region Constans
		/// <summary>
		/// Domyślny adres serwera
		/// </summary>
		public const String DEFAULT_SERVER_NAME = "mapserver.example";
		/// <summary>
		/// Domyślny port
		/// </summary>
		public const int DEFAULT_SERVER_PORT = 6090;
		/// <summary>
		/// Domyślna nazwa usługi
		/// </summary>
		public const String DEFAULT_SERVER_PATH = "/soap/IMapCenterService";
		/// <summary>
		/// Domyślna nazwa użytkownika
		/// </summary>
		public const String DEFAULT_USER_NAME = "user";
		#endregion

		#region constructor
		/// <summary>
		/// Konstruktor klasy SimpleMapClient
		/// </summary>
		public SimpleMapClient()
		{
			helloWindow = new HelloWindow(this);
			helloWindow.setServerName(DEFAULT_SERVER_NAME);
			helloWindow.setServerPort(DEFAULT_SERVER_PORT);
			helloWindow.setUserName(DEFAULT_USER_NAME);
			helloWindow.addMessageLine("Welcome in simple map client");
			helloWindow.Show();

			// connectToServer reads the starting rotation, altitude and tilt from this object, so
			// it must exist before any connection is made.
			mapParameters = new MapParameters();
		}
		#endregion

		#region connection & map
		/// <summary>
		/// Metoda łącząca się z MapServerem oraz ustawiająca domyślne parametry w interfejsie.
		/// </summary>
		/// <returns>Prawda jeżeli połączenie się udało, w przeciwny wypadku Fałsz</returns>
		public bool connectToServer()
		{
			helloWindow.addMessage("Connecting to map serwer...");
			String serviceURL = "http://" + helloWindow.getServerName() + ":"
							  + helloWindow.getServerPort() + DEFAULT_SERVER_PATH;
			mapService = new IMapService(serviceURL, helloWindow.getUserName(), helloWindow.getUserPassword());
			if (!mapService.beginSession())
			{
				helloWindow.addMessageLine("Connection broken");
				return false;
			}
			helloWindow.addMessageLine("OK");
			// The main window is created only after the session has begun, so getMainWindow
			// returns null until a connection succeeds.
			mainWindow = new MainWindow(this);
			// Starting centre of the map, used until the user moves it.
			middlePoint = new TSoapTLongLatPoint();
			middlePoint.Latitude = 51.783333;
			middlePoint.Longitude = 19.466667;
			mainWindow.setLatitude(middlePoint.Latitude);
			mainWindow.setLongitude(middlePoint.Longitude);
			mainWindow.setRotation(mapParameters.Rotation);
			mainWindow.setRotationMin(0.0);
			mainWindow.setRotationMax(360.0);
			mainWindow.setAltitudeMin(0.0);
			mainWindow.setAltitudeMax(1300000);
			mainWindow.setAltitude(mapParameters.Altitude);
			mainWindow.setTilt(mapParameters.Tilt);
			mainWindow.setTiltMin(-30);
			mainWindow.setTiltMax(30);
			// Layers and projections must be loaded into the window before setAllLayers and
			// setSelectedProjection pick from them.
			mainWindow.setAvailableLayers(mapService.getAvailableLayers());
			mainWindow.setAllLayers();
			mainWindow.setAvailableProjections(mapService.getAvailableProjections());
			mainWindow.setSelectedProjection(6);
			mainWindow.disableCityList();
			mainWindow.disableStreetList();

			// refreshMap reads every map parameter back from the window, so all of them must be
			// set above before this call.
			refreshMap();
			return true;
		}


		/// <summary>
		/// Metoda odświeżająca zawartość obrazu mapy
		/// </summary>
		public void refreshMap()
		{
			// Each refresh first copies the current window values into middlePoint and
			// mapParameters, so the server always renders what the controls show.
			helloWindow.addMessage("Downloading map...");
			mainWindow.Cursor = Cursors.WaitCursor;

			//inicjalizacja parametrów potrzebnych do odświeżenia
			middlePoint.Latitude = mainWindow.getLatitude();
			middlePoint.Longitude = mainWindow.getLongitude();
			mapParameters.Altitude = mainWindow.getAltitude();
			mapParameters.Rotation = mainWindow.getRotation();
			mapParameters.Tilt = mainWindow.getTilt();
			mapParameters.TypeOfProjection = mainWindow.getSelectedProjection();
			mapParameters.VisibleLayers = mainWindow.getSelectedLayers();

			//odświeżanie obrazu mapy
			TSoapRenderMapOnImageByPoint__mcsResult renderResult = mapService.renderByPoint(mapParameters,
									middlePoint, mainWindow.getDisplayPanelWidth(), mainWindow.getDisplayPanelHeight());

			// 1 is the success code. Any other value is shown as an error and the previous image
			// stays on screen.
			if (renderResult.SoapResult == 1)			//jezeli mapa została wyrenderowana
			{
				// The stream is left open, because Image.FromStream needs its stream for as long
				// as the image is in use.
				MemoryStream mem = new MemoryStream(renderResult.BitmapImage);
				Image im = Image.FromStream(mem);
				mainWindow.setImage(im);
				helloWindow.addMessageLine("OK");

			}
			else
			{
				helloWindow.addMessageLine("Error" + renderResult.SoapResult + "");
			}
			mainWindow.Cursor = Cursors.Default;
		}
		#endregion

		#region search

		/// <summary>
		/// Metoda szukająca miast po nazwie.
		/// </summary>
		public void searchCity()
		{
			mainWindow.clearCities();
			mainWindow.clearSelectedStreet();
			helloWindow.addMessage("Initializing search module...");
			// Search calls are made only after the module reports 1 here.
			int initialize = mapService.searchInitialize();
			if (initialize == 1)		//Czy udało sie zainicjalizować wyszukiwanie
			{
				helloWindow.addMessageLine("OK");
				String SearchCity = mainWindow.getSearch();
				// On empty input the list gets a placeholder entry and is disabled, so it cannot
				// be picked as a city.
				if (SearchCity.Equals(""))		//czy coś zostało wpisane w okienk wyszukiwania
				{
					helloWindow.addMessageLine("City was not found");
					mainWindow.addAvailableCity("City was not found");
					mainWindow.disableCityList();
				}
				else
				{
					int cityId = mapService.searchForCity(SearchCity);
					TSoapSearchGetCityList__mcsResult getCityListResult = mapService.getFoundCityList(cityId);
					mainWindow.enableCityList();
					for (int i = 0; i < getCityListResult.CityNames.Length; i++)
					{
						// Each entry of CityAdmNames must hold at least four names: country,
						// county, district and commune.
						mainWindow.addAvailableCity(getCityListResult.CityNames[i] + ", Country: "
							+ getCityListResult.CityAdmNames[i][0] + ", County: " + getCityListResult.CityAdmNames[i][1]
							+ ", District: " + getCityListResult.CityAdmNames[i][2] + ", Commune: "
							+ getCityListResult.CityAdmNames[i][3]);
					}
				}

			}
			else
			{
				helloWindow.addMessageLine("Error: " + initialize + "");
			}
		}

		/// <summary>
		/// Metoda dodająca do sesji serwera znalezione miasto, z którego będą wyszukiwane ulice
		/// </summary>
		public void goToSelectedCity()
		{
			int selectedID = mainWindow.getSelectedCity();
			mainWindow.clearSelectedStreet();
			helloWindow.addMessage("Adding city to session...");
			TSoapSearchAddCityToSelection__mcsResult addCityResult = mapService.addingCity(selectedID);
			if (addCityResult.SoapResult == 1)
			{
				helloWindow.addMessageLine("OK");
				// Streets are searched only when a street name was typed. The search is bound to
				// the city id chosen here.
				if (mainWindow.getSearchStreet().Equals(""))
				{
					mainWindow.disableStreetList();
				}
				else
				{
					searchStreet(selectedID);
				}
				refreshMapUsingRect(addCityResult.BoundingRect);
			}
			else
			{
				helloWindow.addMessageLine("Error: " + addCityResult.SoapResult + "");
			}
		}

		/// <summary>
		/// Metoda odświeżająca zawartość okienka mapy opartej na rect, które zostaje dopasowane do parametrów okna programu.
		/// </summary>
		public void refreshMapUsingRect(TSoapTLongLatRect longLatRect)
		{
			// Unlike refreshMap, the centre is not read from the window. It comes back from the
			// server in MiddlePoint and is written to the window only on success.
			mapParameters.Altitude = mainWindow.getAltitude();
			mapParameters.Rotation = mainWindow.getRotation();
			mapParameters.Tilt = mainWindow.getTilt();
			mapParameters.TypeOfProjection = mainWindow.getSelectedProjection();
			mapParameters.VisibleLayers = mainWindow.getSelectedLayers();

			helloWindow.addMessage("Downloading map...");
			mainWindow.Cursor = Cursors.WaitCursor;

			TSoapRenderMapOnImageByRect__mcsResult renderResult;

			renderResult = mapService.renderByRect(mapParameters, longLatRect, mainWindow.getDisplayPanelWidth(),
																				mainWindow.getDisplayPanelHeight());
			if (renderResult.SoapResult == 1)
			{
				// 1300000 is the altitude maximum set on the window in connectToServer. A rect
				// needing a higher altitude cannot be shown, so the map is redrawn from the
				// current window values instead.
				if (renderResult.MapAltitude < 1300000)
				{
					mainWindow.setAltitude(renderResult.MapAltitude);
					mainWindow.setLatitude(renderResult.MiddlePoint.Latitude);
					mainWindow.setLongitude(renderResult.MiddlePoint.Longitude);

					MemoryStream mem = new MemoryStream(renderResult.BitmapImage);
					Image im = Image.FromStream(mem);
					mainWindow.setImage(im);
					helloWindow.addMessageLine("OK");
					mainWindow.Cursor = Cursors.Default;

				}
				else
				{
					helloWindow.addMessageLine("Error, picture cannot be smaller");
					mainWindow.Cursor = Cursors.Default;
					refreshMap();
				}
			}
			else
			{
				helloWindow.addMessageLine("Error: " + renderResult.SoapResult + "");
				mainWindow.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Metoda szukająca ulice po nazwie
		/// </summary>
		/// <param name="inWhichCity"> ID w jakim mieście szukane zostaną ulice</param>
		public void searchStreet(int inWhichCity)
		{
			String SearchStreet = mainWindow.getSearchStreet();
			helloWindow.addMessage("Street searching...");
			int searchResult = mapService.searchForStreet(inWhichCity, SearchStreet);
			// A nonzero result is a handle for the found list and is passed on to foundStreet.
			// Zero means nothing was found.
			if (searchResult != 0)
			{
				helloWindow.addMessageLine("OK");
				TSoapSearchGetItemsList__mcsResult getItemsListResult = mapService.foundStreet(searchResult);
				mainWindow.enableStreetList();
				for (int i = 0; i < getItemsListResult.ItemNames.Length; i++)
				{
					mainWindow.addAvailableStreet(getItemsListResult.ItemNames[i]);
				}

			}
			else
			{
				helloWindow.addMessageLine("Street was not found");
				mainWindow.addAvailableStreet("Street was not found");
				mainWindow.disableStreetList();
			}
		}

		/// <summary>
		/// Metoda dodająca ulicę do sesji serwera oraz jeżeli użytkownik wpisał numer, próbuje go odnaleść
		/// </summary>
		public void goToSelectedStreet()
		{
			int selectedId = mainWindow.getSelectedStreet();
			helloWindow.addMessage("Adding street to session...");
			if (mainWindow.getStreetNumber().Equals(""))
			{
				TSoapSearchAddObjectToSelection__mcsResult addStreetResult = mapService.addStreet(selectedId);
				if (addStreetResult.SoapResult == 1)
				{
					helloWindow.addMessageLine("OK");
					refreshMapUsingRect(addStreetResult.BoundingRect);
				}
				else
				{
					helloWindow.addMessageLine("Error: " + addStreetResult.SoapResult + "");
				}
			}
			else
			{
				String Number = mainWindow.getStreetNumber();
				TSoapSearchAddStreetWithNumToSelection__mcsResult addNumberToStreetResult
												= mapService.addStreetWithNum(selectedId, Number);

				if (addNumberToStreetResult.SoapResult == 1)
				{
					helloWindow.addMessageLine("OK");
					mainWindow.setLatitude(addNumberToStreetResult.MidPoint.Latitude);
					mainWindow.setLongitude(addNumberToStreetResult.MidPoint.Longitude);
					// A fixed low altitude to zoom in close on the found house number.
					mainWindow.setAltitude(60);
					refreshMap();
				}
				else
				{
					// When the number is not found on the street, the whole street is shown
					// instead. Clearing the number box makes the next call take the street-only
					// path.
					TSoapSearchAddObjectToSelection__mcsResult addStreetResult = mapService.addStreet(selectedId);
					if (addStreetResult.SoapResult == 1)
					{
						mainWindow.clearNumberTextBox();
						helloWindow.addMessageLine("OK");
						helloWindow.addMessageLine("Found street have not that number");
						refreshMapUsingRect(addStreetResult.BoundingRect);
					}
					else
					{
						helloWindow.addMessageLine("Error: " + addStreetResult.SoapResult + "");
					}
				}
			}
		}
		#endregion

		#region other

		/// <summary>
		/// Metoda zwracająca MainWindow
		/// </summary>
		/// <returns> Zwraca referencję do Głównego okna programu</returns>
		public Form getMainWindow()
		{
			return mainWindow;
		}
		/// <summary>
		/// Metoda zwracająca HelloWindow
		/// </summary>
		/// <returns> Zwraca referencję do okna Hello, zawierającego pole połączenia i konsolę oraz informacje</returns>
		public Form getHelloWindow()
		{
			return helloWindow;
		}

		/// <summary>
		/// Metoda pokazująca ukryte HelloWindow
		/// </summary>
		public void showHelloWindow()
		{
			helloWindow.Show();
		}

		/// <summary>
		/// Metoda przesuwająca środek mapy oraz zoomująca mapę do obszaru
		/// </summary>
		/// <param name="x">Punkt x w oknie mapy do którego będzie zoomowane</param>
		/// <param name="y">Punkt y w oknie mapy do którego będzie zoomowane</param>
		/// <param name="width">Szerokość obszaru</param>
		/// <param name="height">Wysokość obszaru</param>
		public void zoomTo(int x, int y, int width, int height)
		{
			middlePoint.Latitude = mainWindow.getLatitude();
			middlePoint.Longitude = mainWindow.getLongitude();
			mapParameters.Altitude = mainWindow.getAltitude();
			mapParameters.Rotation = mainWindow.getRotation();
			mapParameters.Tilt = mainWindow.getTilt();
			mapParameters.TypeOfProjection = mainWindow.getSelectedProjection();
			mapParameters.VisibleLayers = mainWindow.getSelectedLayers();

			// The area is passed as its two corners. For x=100, y=50, width=200, height=80 the
			// corners are (100,50) and (300,130), which become TopLeft and BottomRight of the map
			// rect.
			TSoapTPoint[] screenPoint = { new TSoapTPoint(), new TSoapTPoint() };
			screenPoint[0].X = x;
			screenPoint[0].Y = y;
			screenPoint[1].X = (x + width);
			screenPoint[1].Y = (y + height);

			helloWindow.addMessage("Creating new point...");

			// Screen points are converted relative to the view the user is looking at. That is why
			// the window values are copied into mapParameters and middlePoint first.
			TSoapConvertScreenToMap__mcsResult pointResult = mapService.pointsConverting(mapParameters,
								mainWindow.getDisplayPanelHeight(), mainWindow.getDisplayPanelWidth(),
								middlePoint, screenPoint);
			if (pointResult.SoapResult == 1)
			{
				helloWindow.addMessageLine("OK");
				TSoapTLongLatRect mapRect = new TSoapTLongLatRect();
				mapRect.TopLeft = pointResult.MapPoints[0];
				mapRect.BottomRight = pointResult.MapPoints[1];
				refreshMapUsingRect(mapRect);
			}
			else
			{
				helloWindow.addMessageLine("Error: " + pointResult.SoapResult + "");
			}
		}

		/// <summary>
		/// Metoda pozwalająca na wycentrowanie dowolnego obszaru mapy
		/// </summary>
		/// <param name="x">Punkt x okna mapy</param>
		/// <param name="y">Punkt y okna mapy</param>
		public void centerAt(int x, int y)
		{
			middlePoint.Latitude = mainWindow.getLatitude();
			middlePoint.Longitude = mainWindow.getLongitude();
			mapParameters.Altitude = mainWindow.getAltitude();
			mapParameters.Rotation = mainWindow.getRotation();
			mapParameters.Tilt = mainWindow.getTilt();
			mapParameters.TypeOfProjection = mainWindow.getSelectedProjection();
			mapParameters.VisibleLayers = mainWindow.getSelectedLayers();

			// A single point is converted, and it becomes the new centre.
			TSoapTPoint[] screenPoint = { new TSoapTPoint() };
			screenPoint[0].X = x;
			screenPoint[0].Y = y;

			helloWindow.addMessage("Creating new point...");

			TSoapConvertScreenToMap__mcsResult pointResult = mapService.pointsConverting(mapParameters,
								mainWindow.getDisplayPanelHeight(), mainWindow.getDisplayPanelWidth(),
								middlePoint, screenPoint);
			if (pointResult.SoapResult == 1)
			{
				helloWindow.addMessageLine("OK");
				mainWindow.setLatitude(pointResult.MapPoints[0].Latitude);
				mainWindow.setLongitude(pointResult.MapPoints[0].Longitude);
				refreshMap();
			}
			else
			{
				helloWindow.addMessageLine("Error: " + pointResult.SoapResult + "");
			}
		}

		/// <summary>
		/// Metoda przerywająca połączenie SOAP oraz przywracająca okno HELLO
		/// </summary>
		public void closeSOAPConnection()
		{
			mapService.closeSession();
			// Re-enabling Connect also changes how HelloWindow closes: closing it no longer just
			// hides it.
			helloWindow.enableConnect();
		}

		/// <summary>
		/// Metoda należąca do MapService która sprawdza to czy sesja nadal trwa
		/// </summary>
		/// <returns>Prawda jeżeli połączenie nadal trwa, w przeciwny razie fałsz</returns>
		public bool isConnected()
		{
			return mapService.isSessionAlive();
		}

		/// <summary>
		/// Metoda usuwająca z mapy wyszukane obiekty
		/// </summary>
		public void clearMapFromSearchedObject()
		{
			// Removes the objects added by searches and geocoding from the server session, then
			// redraws the map.
			mapService.clearMapFromAddItem();
			refreshMap();
		}

		/// <summary>
		/// Metoda wyświetlająca i uruchamiająca okno MAIN w osobnym wątku
		/// </summary>
		/// <param name="smp">SimpleMapClient, którego okno MAIN zostanie uruchomione</param>
		public static void mainWindowThreadMethod(object smp)
		{
			((SimpleMapClient)smp).getMainWindow().Show();
			// Called on its own thread, so the main window gets a message loop separate from
			// HelloWindow's.
			Application.Run(((SimpleMapClient)smp).getMainWindow());
		}
		#endregion

		#region geocoding

		/// <summary>
		/// Metoda otwierająca wczytany plik
		/// </summary>
		public void openFile()
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = "Comma Separated Values (*.csv)|*.csv";
			openFileDialog.Title = "Open file";
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				mainWindow.clearOpenFileDataGrid();
				StreamReader fileReader
					= new StreamReader(openFileDialog.FileName,
										System.Text.Encoding.GetEncoding("Windows-1250"));
				String line = "";
				List<String> lines = new List<string>();
				while (line != null)
				{
					line = fileReader.ReadLine();
					// A blank line holds no address and is skipped.
					if (!String.IsNullOrWhiteSpace(line))
						lines.Add(line);
				}
				fileReader.Close();
				String[] words = { "", "", "", "", "", "", "" };
				// The geocoding call takes one flat array with seven fields per record. For two
				// lines the array has 14 entries, and the second record sits at indices 7 to 13.
				String[] wordsToGeocoding = new String[lines.Count * 7];
				int whichWord = 0;
				for (int i = 0; i < lines.Count; i++)
				{
					// Each line holds seven fields separated by semicolons. A shorter line gets
					// empty fields for the missing ones, and fields past the seventh are dropped.
					words = (lines[i] + ";;;;;;").Split(';');
					wordsToGeocoding[whichWord] = words[0];
					wordsToGeocoding[whichWord + 1] = words[1];
					wordsToGeocoding[whichWord + 2] = words[2];
					wordsToGeocoding[whichWord + 3] = words[3];
					wordsToGeocoding[whichWord + 4] = words[4];
					wordsToGeocoding[whichWord + 5] = words[5];
					wordsToGeocoding[whichWord + 6] = words[6];
					whichWord += 7;
					mainWindow.addToGrid(words);

				}
				// The whole file is geocoded in one request, after every row has been added to the
				// grid.
				geokodingReadFile(wordsToGeocoding);
			}
			else
				helloWindow.addMessageLine("There was no file opened");

		}

		/// <summary>
		/// Metoda szukająca pozycji
		/// </summary>
		/// <param name="words">Parametry wczytanego pliku</param>
		public void geokodingReadFile(String[] words)
		{
			helloWindow.addMessage("Searching for geographic coordinates....");
			TSoapGeocode__mcsResult geocodResult = mapService.geocoding(words);
			if (geocodResult.SoapResult == 1)		//jezeli uda sie policzyc pozycje geograficzne z parametrów pliku
			{
				helloWindow.addMessageLine("OK");

				localizeObject(geocodResult);
			}
			else
				helloWindow.addMessageLine("Error: " + geocodResult.SoapResult + "");
		}

		/// <summary>
		/// Metoda odszukująca na mapie 
		/// </summary>
		public void localizeObject(TSoapGeocode__mcsResult geocodResult)
		{
			helloWindow.addMessage("Localize...");
			int localize = mapService.localize();

			if (localize == 1)
			{
				helloWindow.addMessageLine("OK");

				helloWindow.addMessage("Adding positions to object...");
				// Positions from the geocoding result are added only after localize has returned
				// 1.
				int localizeAddPosition = mapService.localizeAddPosition(geocodResult.Positions);
				if (localizeAddPosition == 1)
				{
					helloWindow.addMessageLine("OK");

					refreshMap();
				}
				else
					helloWindow.addMessageLine("Error: " + localizeAddPosition + "");

			}
			else
				helloWindow.addMessageLine("Error: " + localize + "");
		}

		/// <summary>
		/// Metoda wywołująca nowy obszar mapy do wybranego JEDNEGO w gridzie
		/// </summary>
		/// <param name="rowIndex">numer zaznaczonego rekordu</param>
		public void goToLocationSelectedInGrid(int rowIndex)
		{
			// -1 means no grid row is selected.
			if (rowIndex != -1)
			{
				String[] selectedData = mainWindow.getFromOpenFileDataGrid(rowIndex);
				// Only the selected row is geocoded, and only its first position is used.
				TSoapGeocode__mcsResult geocodResult = mapService.geocoding(selectedData);
				if (geocodResult.SoapResult == 1)
				{
					double lat = geocodResult.Positions[0].Latitude;
					double lon = geocodResult.Positions[0].Longitude;
					// A zero in either coordinate is taken as no match, so the map moves only when
					// both values are nonzero.
					if (lat != 0.0 && lon != 0.0)
					{
						mainWindow.setLatitude(lat);
						mainWindow.setLongitude(lon);
						mainWindow.setAltitude(100);
						refreshMap();
					}
					else
						helloWindow.addMessageLine("Object is not found");
				}
				else
					helloWindow.addMessageLine("Error" + geocodResult.SoapResult + "");
			}
			else
				helloWindow.addMessageLine("Grid is empty");
		}

		#endregion

		#region variables
		/// <summary>
		/// Okno HELLO
		/// </summary>
		private HelloWindow helloWindow;
		/// <summary>
		/// Okno MAIN
		/// </summary>
		private MainWindow mainWindow;

		/// <summary>
		/// Zmienna do której przechowywany jest punkt centralny mapy
		/// </summary>
		private TSoapTLongLatPoint middlePoint;
		/// <summary>
		/// Zmienna zawierająca parametry mapy do wygenerowania
		/// </summary>
		private MapParameters mapParameters;
		/// <summary>
		/// Zmienna zawierająca usługę MapService
		/// </summary>
		private IMapService mapService;
		#endregion
	}
}
