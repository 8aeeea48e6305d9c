using System;

namespace MapClient
{
	/// <summary>
	/// Parametry mapy przekazywane do serwera przy renderowaniu i przeliczaniu punktów
	/// </summary>
	public class MapParameters
	{
		/// <summary>
		/// Konstruktor ustawiający parametry startowe mapy
		/// </summary>
		public MapParameters()
		{
			Altitude = 20000;
			Rotation = 0;
			Tilt = 0;
			DPI = 96;
		}

		/// <summary>
		/// Wysokość, z jakiej oglądana jest mapa
		/// </summary>
		public double Altitude { get; set; }
		/// <summary>
		/// Obrót mapy
		/// </summary>
		public double Rotation { get; set; }
		/// <summary>
		/// Pochylenie mapy
		/// </summary>
		public double Tilt { get; set; }
		/// <summary>
		/// Nazwa projekcji mapy
		/// </summary>
		public String TypeOfProjection { get; set; }
		/// <summary>
		/// Nazwy widocznych warstw
		/// </summary>
		public String[] VisibleLayers { get; set; }
		/// <summary>
		/// Rozdzielczość obrazu mapy
		/// </summary>
		public int DPI { get; set; }
	}
}
