// Stand-in for the map server: the map data it serves, read from mapdata.txt.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace MapServerStub
{
	/// <summary>A point on the map, in degrees.</summary>
	public struct GeoPoint
	{
		public double Lon, Lat;

		public GeoPoint(double lon, double lat)
		{
			Lon = lon;
			Lat = lat;
		}
	}

	public class City
	{
		public string Name, Country, County, District, Commune;
		public double West, South, East, North;

		public GeoPoint[] Outline
		{
			get { return new[] { new GeoPoint(West, North), new GeoPoint(East, North), new GeoPoint(East, South), new GeoPoint(West, South) }; }
		}
	}

	public class Street
	{
		public City City;
		public string Name;
		public GeoPoint First, Last;
		public int FirstNumber, LastNumber;

		public GeoPoint[] Line
		{
			get { return new[] { First, Last }; }
		}

		/// <summary>The house number's place along the street, or null when the street has no such number.</summary>
		public GeoPoint? PointOf(string number)
		{
			int digits = 0;
			while (number != null && digits < number.Length && char.IsDigit(number[digits]))
				digits++;
			if (digits == 0)
				return null;
			int n = int.Parse(number.Substring(0, digits), CultureInfo.InvariantCulture);
			if (n < FirstNumber || n > LastNumber)
				return null;
			double t = LastNumber == FirstNumber ? 0.5 : (n - FirstNumber) / (double)(LastNumber - FirstNumber);
			return new GeoPoint(First.Lon + t * (Last.Lon - First.Lon), First.Lat + t * (Last.Lat - First.Lat));
		}
	}

	public class MapData
	{
		public string FileName;
		public List<City> Cities = new List<City>();
		public List<Street> Streets = new List<Street>();

		public static MapData Load(string path)
		{
			MapData data = new MapData { FileName = Path.GetFileName(path) };
			foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
			{
				if (line.Trim().Length == 0 || line.StartsWith("#"))
					continue;
				string[] f = line.Split(';');
				if (f[0] == "city")
				{
					double[] r = Numbers(f[6]);
					data.Cities.Add(new City { Name = f[1], Country = f[2], County = f[3], District = f[4], Commune = f[5], West = r[0], South = r[1], East = r[2], North = r[3] });
				}
				else if (f[0] == "street")
				{
					double[] a = Numbers(f[3]), b = Numbers(f[4]);
					data.Streets.Add(new Street
					{
						City = data.Cities.Find(c => c.Name == f[1]),
						Name = f[2],
						First = new GeoPoint(a[0], a[1]),
						Last = new GeoPoint(b[0], b[1]),
						FirstNumber = int.Parse(f[5], CultureInfo.InvariantCulture),
						LastNumber = int.Parse(f[6], CultureInfo.InvariantCulture)
					});
				}
				else
					throw new InvalidDataException("Unknown line in " + path + ": " + line);
			}
			return data;
		}

		static double[] Numbers(string list)
		{
			return Array.ConvertAll(list.Split(','), s => double.Parse(s, CultureInfo.InvariantCulture));
		}

		/// <summary>Whether name starts with prefix, ignoring case and diacritics ("Ło" finds Łódź).</summary>
		public static bool HasPrefix(string name, string prefix)
		{
			return CultureInfo.InvariantCulture.CompareInfo.IsPrefix(name, prefix ?? "", CompareOptions.IgnoreCase | CompareOptions.IgnoreNonSpace);
		}

		public List<City> CitiesNamed(string prefix)
		{
			return Cities.FindAll(c => HasPrefix(c.Name, prefix));
		}

		public List<Street> StreetsOf(City city, string prefix)
		{
			return Streets.FindAll(s => s.City == city && HasPrefix(s.Name, prefix));
		}
	}
}
