// Stand-in for the map server: the SOAP calls that the map client makes, served over HTTP with
// Basic authentication from the map data in mapdata.txt.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace MapServerStub
{
	/// <summary>What the server keeps for one client session.</summary>
	public class Session
	{
		public List<City> FoundCities = new List<City>();
		public List<Street> FoundStreets = new List<Street>();
		/// <summary>The selected object: a city outline, a street line or one point.</summary>
		public GeoPoint[] Selection;
		/// <summary>The localized objects by EntityID, with their positions.</summary>
		public Dictionary<int, List<GeoPoint>> Localized = new Dictionary<int, List<GeoPoint>>();
	}

	public class MapServer
	{
		public const string ServiceNs = "urn:MCSoapIntf-IMapCenterService";
		public const string PortNs = "urn:MapServer/MapServer.dfm";
		public const int UnknownSession = -1, NotFound = -2, BadView = -3;
		static readonly string[] Sessionless = { "CreateSessionID", "GetAvailableImageFormats", "GetProjections", "GetSessionLifetimeSeconds" };
		static readonly string[] Layers = { "Cities", "Streets", "Selection", "Localize" };
		static readonly string[] Projections = { "Geographic", "Mercator", "Transverse Mercator", "Lambert Conformal Conic", "Albers Equal Area", "Stereographic", "PUWG 1992", "PUWG 2000" };

		readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
		readonly MapData data;
		readonly string user, password;
		readonly HttpListener listener = new HttpListener();
		readonly Dictionary<string, Func<SoapRequest, Session, object>> operations;

		public MapServer(MapData data, string user, string password)
		{
			this.data = data;
			this.user = user;
			this.password = password;
			operations = new Dictionary<string, Func<SoapRequest, Session, object>>
			{
				{ "CreateSessionID", CreateSessionID },
				{ "DropSession", DropSession },
				{ "GetAvailableImageFormats", (r, s) => Result("GetAvailableImageFormats", 1).Add("ImageFormats", SoapArray.Strings(new[] { "PNG", "PNGa" })) },
				{ "GetDefaultLayers", (r, s) => Result("GetDefaultLayers", 1).Add("MapLayers", SoapArray.Strings(Layers)) },
				{ "GetProjections", (r, s) => Result("GetProjections", 1).Add("Projections", SoapArray.Strings(Projections)) },
				{ "GetSessionLifetimeSeconds", (r, s) => Result("GetSessionLifetimeSeconds", 1) },
				{ "RenderMapOnImageByPoint", RenderMapOnImageByPoint },
				{ "RenderMapOnImageByRect", RenderMapOnImageByRect },
				{ "ConvertScreenToMap", ConvertScreenToMap },
				{ "ClearMapSelection", ClearMapSelection },
				{ "SearchInitialize", SearchInitialize },
				{ "SearchGetCountryList", (r, s) => Result("SearchGetCountryList", 1) },
				{ "SearchSelectCities", SearchSelectCities },
				{ "SearchGetCityList", SearchGetCityList },
				{ "SearchAddCityToSelection", SearchAddCityToSelection },
				{ "SearchSelectItems", SearchSelectItems },
				{ "SearchGetItemsList", SearchGetItemsList },
				{ "SearchAddObjectToSelection", SearchAddObjectToSelection },
				{ "SearchAddStreetWithNumToSelection", SearchAddStreetWithNumToSelection },
				{ "Geocode", Geocode },
				{ "LocalizeObjectAdd", LocalizeObjectAdd },
				{ "LocalizeAddObjectPositions", LocalizeAddObjectPositions },
			};
		}

		/// <summary>Listens on http://127.0.0.1:port/ and http://localhost:port/ for as long as the program runs.</summary>
		public void Start(int port)
		{
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Prefixes.Add("http://localhost:" + port + "/");
			listener.Start();
			Thread thread = new Thread(() =>
			{
				while (listener.IsListening)
				{
					HttpListenerContext context;
					try { context = listener.GetContext(); }
					catch (Exception) { return; }
					ThreadPool.QueueUserWorkItem(_ => Handle(context));
				}
			});
			thread.IsBackground = true;
			thread.Start();
		}

		void Handle(HttpListenerContext context)
		{
			HttpListenerResponse response = context.Response;
			// The whole request is read first, so that the connection stays usable for the next one.
			MemoryStream input = new MemoryStream();
			context.Request.InputStream.CopyTo(input);
			input.Position = 0;
			if (context.Request.Headers["Authorization"] != "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password)))
			{
				response.StatusCode = 401;
				response.AddHeader("WWW-Authenticate", "Basic realm=\"MapServer\"");
				response.Close();
				return;
			}
			byte[] reply;
			try
			{
				lock (data)
					reply = Answer(context.Request.Url.AbsolutePath, new SoapRequest(input));
			}
			catch (Exception e)
			{
				response.StatusCode = 500;
				reply = SoapReply.Fault(e.Message);
			}
			response.ContentType = "text/xml; charset=utf-8";
			response.ContentLength64 = reply.Length;
			response.OutputStream.Write(reply, 0, reply.Length);
			response.Close();
		}

		byte[] Answer(string path, SoapRequest request)
		{
			if (path == "/soap/MapServerPort" && request.Operation == "mcsGetDatabaseList")
				return Reply(PortNs, request.Operation, "mcsResult",
					Result("GetDatabaseList", 1).Add("DatabaseList", SoapArray.Strings(new[] { data.FileName })));
			Func<SoapRequest, Session, object> operation;
			if (path != "/soap/IMapCenterService" || !operations.TryGetValue(request.Operation, out operation))
				throw new NotSupportedException("The stand-in map server does not serve " + path + " " + request.Operation + ".");
			Session session = null;
			if (Array.IndexOf(Sessionless, request.Operation) < 0)
			{
				sessions.TryGetValue(request.Str(null, "SessionID"), out session);
				if (session == null)
					return Reply(ServiceNs, request.Operation, "return", Failure(request.Operation, UnknownSession));
			}
			return Reply(ServiceNs, request.Operation, "return", operation(request, session));
		}

		/// <summary>Writes the operation and its result code to the console, and the reply.</summary>
		static byte[] Reply(string ns, string op, string resultName, object result)
		{
			Console.WriteLine(op + " " + (result is SoapStruct ? ((SoapStruct)result).Fields[0].Value : result));
			return SoapReply.Response(ns, op, resultName, result);
		}

		/// <summary>The error reply of an operation: an int code, or its result structure with that SoapResult.</summary>
		static object Failure(string operation, int code)
		{
			switch (operation)
			{
				case "DropSession": case "ClearMapSelection": case "SearchInitialize": case "LocalizeObjectAdd": case "LocalizeAddObjectPositions":
					return code;
				default:
					return Result(operation, code);
			}
		}

		static SoapStruct Result(string operation, int code)
		{
			return new SoapStruct("TSoap" + operation + "__mcsResult").Add("SoapResult", code);
		}

		static SoapStruct Rect(GeoPoint[] points)
		{
			double west = double.MaxValue, east = double.MinValue, south = double.MaxValue, north = double.MinValue;
			foreach (GeoPoint p in points)
			{
				west = Math.Min(west, p.Lon); east = Math.Max(east, p.Lon);
				south = Math.Min(south, p.Lat); north = Math.Max(north, p.Lat);
			}
			return new SoapStruct("TSoapTLongLatRect").Add("TopLeft", new GeoPoint(west, north)).Add("BottomRight", new GeoPoint(east, south));
		}

		object CreateSessionID(SoapRequest request, Session none)
		{
			string id = Guid.NewGuid().ToString("N");
			sessions.Add(id, new Session());
			return Result("CreateSessionID", 1).Add("SessionID", id);
		}

		object DropSession(SoapRequest request, Session session)
		{
			sessions.Remove(request.Str(null, "SessionID"));
			return 1;
		}

		/// <summary>The view of a render or conversion request centred on MiddlePoint.</summary>
		MapView ViewAtPoint(SoapRequest r)
		{
			return new MapView(r.Point(r.Child(null, "MiddlePoint")), r.Dbl(null, "MapAltitude"), r.Dbl(null, "MapRotation"), r.Int(null, "BitmapWidth"), r.Int(null, "BitmapHeight"));
		}

		byte[] Render(SoapRequest r, MapView view, Session session)
		{
			List<string> layers = r.Items(r.Child(null, "VisibleLayers")).ConvertAll(e => e.InnerText);
			string caption = Renderer.Caption(view, r.Dbl(null, "MapRotation"), r.Dbl(null, "MapTilt"), r.Str(null, "MapProjection"), r.Int(r.Child(null, "ImageRenderParams"), "DPI"));
			return Renderer.Render(view, data, session, layers.ToArray(), caption);
		}

		object RenderMapOnImageByPoint(SoapRequest r, Session session)
		{
			MapView view;
			try { view = ViewAtPoint(r); }
			catch (ArgumentException) { return Result(r.Operation, BadView); }
			return Result(r.Operation, 1).Add("BitmapImage", Render(r, view, session));
		}

		object RenderMapOnImageByRect(SoapRequest r, Session session)
		{
			MapView view;
			try { view = MapView.Fitting(r.Point(r.Child(null, "LeftUpPoint")), r.Point(r.Child(null, "RightBottomPoint")), r.Dbl(null, "MapRotation"), r.Int(null, "BitmapWidth"), r.Int(null, "BitmapHeight")); }
			catch (ArgumentException) { return Result(r.Operation, BadView); }
			return Result(r.Operation, 1).Add("BitmapImage", Render(r, view, session)).Add("MapAltitude", view.Altitude).Add("MiddlePoint", view.Centre);
		}

		object ConvertScreenToMap(SoapRequest r, Session session)
		{
			MapView view;
			try { view = ViewAtPoint(r); }
			catch (ArgumentException) { return Result(r.Operation, BadView); }
			List<GeoPoint> points = r.Items(r.Child(null, "ScreenPoints")).ConvertAll(p => view.ToMap(r.Int(p, "X"), r.Int(p, "Y")));
			return Result(r.Operation, 1).Add("MapPoints", SoapArray.Points(points));
		}

		object ClearMapSelection(SoapRequest r, Session session)
		{
			session.Selection = null;
			session.Localized.Clear();
			return 1;
		}

		object SearchInitialize(SoapRequest r, Session session)
		{
			session.FoundCities.Clear();
			session.FoundStreets.Clear();
			return 1;
		}

		object SearchSelectCities(SoapRequest r, Session session)
		{
			session.FoundCities = data.CitiesNamed(r.Str(null, "Prefix"));
			return Result(r.Operation, 1).Add("ResultCount", session.FoundCities.Count);
		}

		/// <summary>The results First..First+Count-1 that exist.</summary>
		static List<T> Page<T>(SoapRequest r, List<T> results)
		{
			int first = Math.Max(0, r.Int(null, "First"));
			int count = Math.Max(0, Math.Min(r.Int(null, "Count"), results.Count - first));
			return results.GetRange(Math.Min(first, results.Count), count);
		}

		object SearchGetCityList(SoapRequest r, Session session)
		{
			List<City> page = Page(r, session.FoundCities);
			return Result(r.Operation, 1).Add("CityNames", SoapArray.Strings(page.ConvertAll(c => c.Name)))
				.Add("CityAdmNames", new SoapArray("xsd:string[]", page.ConvertAll(c => (object)SoapArray.Strings(new[] { c.Country, c.County, c.District, c.Commune }))));
		}

		/// <summary>The found result whose index the request gives as parameter name, or null when there is none.</summary>
		static T Found<T>(SoapRequest r, string name, List<T> results) where T : class
		{
			int index = r.Int(null, name);
			return index < 0 || index >= results.Count ? null : results[index];
		}

		/// <summary>Makes shape the session's selection and answers its bounding rect.</summary>
		static object Select(SoapRequest r, Session session, GeoPoint[] shape)
		{
			if (shape == null)
				return Result(r.Operation, NotFound);
			session.Selection = shape;
			return Result(r.Operation, 1).Add("BoundingRect", Rect(shape));
		}

		object SearchAddCityToSelection(SoapRequest r, Session session)
		{
			City city = Found(r, "CityNum", session.FoundCities);
			return Select(r, session, city == null ? null : city.Outline);
		}

		object SearchSelectItems(SoapRequest r, Session session)
		{
			City city = Found(r, "CityIndex", session.FoundCities);
			if (city == null)
				return Result(r.Operation, NotFound);
			session.FoundStreets = data.StreetsOf(city, r.Str(null, "Prefix"));
			return Result(r.Operation, 1).Add("ResultCount", session.FoundStreets.Count);
		}

		object SearchGetItemsList(SoapRequest r, Session session)
		{
			return Result(r.Operation, 1).Add("ItemNames", SoapArray.Strings(Page(r, session.FoundStreets).ConvertAll(s => s.Name)));
		}

		object SearchAddObjectToSelection(SoapRequest r, Session session)
		{
			Street street = Found(r, "ObjectNum", session.FoundStreets);
			return Select(r, session, street == null ? null : street.Line);
		}

		object SearchAddStreetWithNumToSelection(SoapRequest r, Session session)
		{
			Street street = Found(r, "StreetNum", session.FoundStreets);
			GeoPoint? point = street == null ? null : street.PointOf(r.Str(null, "Numeration"));
			if (point == null)
				return Result(r.Operation, NotFound);
			session.Selection = new[] { point.Value };
			return Result(r.Operation, 1).Add("MidPoint", point.Value);
		}

		/// <summary>City by name, street by name in it, the number along the street; 0,0 when not found.</summary>
		GeoPoint Locate(SoapRequest r, XmlElement info)
		{
			City city = data.Cities.Find(c => string.Equals(c.Name, r.Str(info, "City"), StringComparison.OrdinalIgnoreCase));
			string streetName = r.Str(info, "Street"), number = r.Str(info, "StreetNumber");
			if (city == null)
				return new GeoPoint(0, 0);
			if (string.IsNullOrEmpty(streetName))
				return new GeoPoint((city.West + city.East) / 2, (city.South + city.North) / 2);
			Street street = data.Streets.Find(s => s.City == city && string.Equals(s.Name, streetName, StringComparison.OrdinalIgnoreCase));
			if (street == null)
				return new GeoPoint(0, 0);
			if (string.IsNullOrEmpty(number))
				return new GeoPoint((street.First.Lon + street.Last.Lon) / 2, (street.First.Lat + street.Last.Lat) / 2);
			return street.PointOf(number) ?? new GeoPoint(0, 0);
		}

		object Geocode(SoapRequest r, Session session)
		{
			List<GeoPoint> positions = r.Items(r.Child(null, "Points")).ConvertAll(p => Locate(r, p));
			return Result(r.Operation, 1).Add("Positions", SoapArray.Points(positions));
		}

		object LocalizeObjectAdd(SoapRequest r, Session session)
		{
			session.Localized[r.Int(null, "EntityID")] = new List<GeoPoint>();
			return 1;
		}

		object LocalizeAddObjectPositions(SoapRequest r, Session session)
		{
			List<GeoPoint> positions;
			if (!session.Localized.TryGetValue(r.Int(null, "EntityID"), out positions))
				return NotFound;
			foreach (XmlElement p in r.Items(r.Child(null, "ObjectPositions")))
				positions.Add(r.Point(r.Child(p, "PositionPoint")));
			return 1;
		}
	}
}
