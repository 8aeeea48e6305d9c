// Stand-in for the map server: one plain view model for drawing and for converting screen points,
// and a plain renderer of its data. Every projection is drawn with the same equirectangular mapping.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;

namespace MapServerStub
{
	/// <summary>
	/// The view: a centre, an altitude A (metres of ground shown from top to bottom, so one pixel is
	/// A / height metres) and a rotation in degrees turning the map clockwise about the centre.
	/// </summary>
	public class MapView
	{
		public const double MetresPerDegree = 111320;

		public readonly GeoPoint Centre;
		public readonly int Width, Height;
		readonly double metresPerPixel, cos, sin, lonMetres;

		public MapView(GeoPoint centre, double altitude, double rotation, int width, int height)
		{
			if (altitude <= 0 || width <= 0 || height <= 0)
				throw new ArgumentException("The altitude and the bitmap size must be positive.");
			Centre = centre;
			Width = width;
			Height = height;
			metresPerPixel = altitude / height;
			cos = Math.Cos(rotation * Math.PI / 180);
			sin = Math.Sin(rotation * Math.PI / 180);
			lonMetres = MetresPerDegree * Math.Cos(centre.Lat * Math.PI / 180);
		}

		public PointF ToScreen(GeoPoint p)
		{
			double x = (p.Lon - Centre.Lon) * lonMetres / metresPerPixel;
			double y = -(p.Lat - Centre.Lat) * MetresPerDegree / metresPerPixel;
			return new PointF((float)(Width / 2.0 + x * cos - y * sin), (float)(Height / 2.0 + x * sin + y * cos));
		}

		public GeoPoint ToMap(double screenX, double screenY)
		{
			double rx = screenX - Width / 2.0, ry = screenY - Height / 2.0;
			double x = rx * cos + ry * sin, y = -rx * sin + ry * cos;
			return new GeoPoint(Centre.Lon + x * metresPerPixel / lonMetres, Centre.Lat - y * metresPerPixel / MetresPerDegree);
		}

		/// <summary>The view centred on the rect that shows all of it at the smallest altitude.</summary>
		public static MapView Fitting(GeoPoint a, GeoPoint b, double rotation, int width, int height)
		{
			GeoPoint centre = new GeoPoint((a.Lon + b.Lon) / 2, (a.Lat + b.Lat) / 2);
			double w = Math.Abs(a.Lon - b.Lon) * MetresPerDegree * Math.Cos(centre.Lat * Math.PI / 180);
			double h = Math.Abs(a.Lat - b.Lat) * MetresPerDegree;
			double c = Math.Abs(Math.Cos(rotation * Math.PI / 180)), s = Math.Abs(Math.Sin(rotation * Math.PI / 180));
			double altitude = Math.Max((w * c + h * s) * height / width, w * s + h * c);
			return new MapView(centre, altitude, rotation, width, height);
		}

		public double Altitude
		{
			get { return metresPerPixel * Height; }
		}
	}

	/// <summary>Draws the data and the session's objects of the visible layers into a PNG.</summary>
	public static class Renderer
	{
		public static byte[] Render(MapView view, MapData data, Session session, string[] layers, string caption)
		{
			List<string> visible = new List<string>(layers ?? new string[0]);
			using (Bitmap bitmap = new Bitmap(view.Width, view.Height))
			using (Graphics g = Graphics.FromImage(bitmap))
			using (Font font = new Font(FontFamily.GenericSansSerif, 9))
			{
				g.Clear(Color.FromArgb(238, 236, 225));
				if (visible.Contains("Cities"))
					foreach (City city in data.Cities)
						Draw(g, view, city.Outline, new Pen(Color.SaddleBrown, 2), font, city.Name);
				if (visible.Contains("Streets"))
					foreach (Street street in data.Streets)
						Draw(g, view, street.Line, new Pen(Color.DimGray, 3), font, street.Name);
				if (visible.Contains("Selection") && session.Selection != null)
					Draw(g, view, session.Selection, new Pen(Color.Red, 5), font, null);
				if (visible.Contains("Localize"))
					foreach (List<GeoPoint> positions in session.Localized.Values)
						foreach (GeoPoint p in positions)
							Draw(g, view, new[] { p }, new Pen(Color.Blue, 4), font, null);
				g.FillRectangle(Brushes.White, 0, 0, view.Width, 18);
				g.DrawString(caption, font, Brushes.Black, 2, 2);
				using (MemoryStream png = new MemoryStream())
				{
					bitmap.Save(png, ImageFormat.Png);
					return png.ToArray();
				}
			}
		}

		/// <summary>One point as a marker, two as a line, more as an outline; skipped when out of sight.</summary>
		static void Draw(Graphics g, MapView view, GeoPoint[] points, Pen pen, Font font, string name)
		{
			using (pen)
				Draw(g, view, Array.ConvertAll(points, view.ToScreen), pen, font, name);
		}

		static void Draw(Graphics g, MapView view, PointF[] s, Pen pen, Font font, string name)
		{
			float left = float.MaxValue, top = float.MaxValue, right = float.MinValue, bottom = float.MinValue;
			foreach (PointF p in s)
			{
				left = Math.Min(left, p.X); right = Math.Max(right, p.X);
				top = Math.Min(top, p.Y); bottom = Math.Max(bottom, p.Y);
			}
			if (right < 0 || bottom < 0 || left > view.Width || top > view.Height || right - left > 100000 || bottom - top > 100000)
				return;
			if (s.Length == 1)
				g.DrawEllipse(pen, s[0].X - 5, s[0].Y - 5, 10, 10);
			else if (s.Length == 2)
				g.DrawLine(pen, s[0], s[1]);
			else
				g.DrawPolygon(pen, s);
			if (name != null)
				g.DrawString(name, font, Brushes.Black, (left + right) / 2, (top + bottom) / 2);
		}

		public static string Caption(MapView view, double rotation, double tilt, string projection, int dpi)
		{
			return string.Format(CultureInfo.InvariantCulture, "{0:F6}, {1:F6}  altitude {2:F0} m  rotation {3}  tilt {4}  {5}  {6} dpi",
				view.Centre.Lat, view.Centre.Lon, view.Altitude, rotation, tilt, projection, dpi);
		}
	}
}
