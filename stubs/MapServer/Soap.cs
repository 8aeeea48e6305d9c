// Stand-in for the map server: reads SOAP 1.1 rpc/encoded requests and writes their replies.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;

namespace MapServerStub
{
	/// <summary>A request: the operation is the first element in the Body, its parameters are its children.</summary>
	public class SoapRequest
	{
		const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
		public readonly string Operation;
		readonly XmlElement body, operation;

		public SoapRequest(Stream input)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(input);
			foreach (XmlNode n in doc.DocumentElement.ChildNodes)
				if (n is XmlElement && n.LocalName == "Body")
					body = (XmlElement)n;
			if (body == null)
				throw new FormatException("No SOAP Body.");
			foreach (XmlNode n in body.ChildNodes)
				if (operation == null && n is XmlElement)
					operation = (XmlElement)n;
			if (operation == null)
				throw new FormatException("No operation in the SOAP Body.");
			Operation = operation.LocalName;
		}

		/// <summary>The child element of parent (the operation when null), with href="#id" followed.</summary>
		public XmlElement Child(XmlElement parent, string name)
		{
			foreach (XmlNode n in (parent ?? operation).ChildNodes)
				if (n is XmlElement && n.LocalName == name)
					return Resolve((XmlElement)n);
			throw new FormatException("Missing element " + name + ".");
		}

		XmlElement Resolve(XmlElement e)
		{
			string href = e.GetAttribute("href");
			if (!href.StartsWith("#"))
				return e;
			foreach (XmlNode n in body.ChildNodes)
				if (n is XmlElement && ((XmlElement)n).GetAttribute("id") == href.Substring(1))
					return (XmlElement)n;
			throw new FormatException("No element with id " + href + ".");
		}

		/// <summary>The items of an array element.</summary>
		public List<XmlElement> Items(XmlElement array)
		{
			List<XmlElement> items = new List<XmlElement>();
			if (array != null)
				foreach (XmlNode n in array.ChildNodes)
					if (n is XmlElement)
						items.Add(Resolve((XmlElement)n));
			return items;
		}

		public string Str(XmlElement parent, string name)
		{
			XmlElement e = Child(parent, name);
			return e.GetAttribute("nil", XsiNs) == "true" ? null : e.InnerText;
		}

		public int Int(XmlElement parent, string name)
		{
			return int.Parse(Str(parent, name), CultureInfo.InvariantCulture);
		}

		public double Dbl(XmlElement parent, string name)
		{
			return XmlConvert.ToDouble(Str(parent, name));
		}

		public GeoPoint Point(XmlElement point)
		{
			return new GeoPoint(Dbl(point, "Longitude"), Dbl(point, "Latitude"));
		}
	}

	/// <summary>A structure of the reply: its TSoap type and its fields in order.</summary>
	public class SoapStruct
	{
		public readonly string Type;
		public readonly List<KeyValuePair<string, object>> Fields = new List<KeyValuePair<string, object>>();

		public SoapStruct(string type)
		{
			Type = type;
		}

		public SoapStruct Add(string name, object value)
		{
			Fields.Add(new KeyValuePair<string, object>(name, value));
			return this;
		}
	}

	/// <summary>An array of the reply; ItemType is the qualified type of its items.</summary>
	public class SoapArray
	{
		public readonly string ItemType;
		public readonly IList<object> Items;

		public SoapArray(string itemType, IList<object> items)
		{
			ItemType = itemType;
			Items = items;
		}

		public static SoapArray Strings(IList<string> items)
		{
			return new SoapArray("xsd:string", new List<object>(items));
		}

		public static SoapArray Points(IList<GeoPoint> items)
		{
			return new SoapArray("NS2:TSoapTLongLatPoint", new List<GeoPoint>(items).ConvertAll(p => (object)p));
		}
	}

	public static class SoapReply
	{
		public const string EnvNs = "http://schemas.xmlsoap.org/soap/envelope/";
		public const string EncNs = "http://schemas.xmlsoap.org/soap/encoding/";
		const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
		const string XsdNs = "http://www.w3.org/2001/XMLSchema";

		/// <summary>The whole reply envelope of operation op in namespace ns, its result written as element resultName.</summary>
		public static byte[] Response(string ns, string op, string resultName, object result)
		{
			return Envelope(w =>
			{
				w.WriteStartElement("NS1", op + "Response", ns);
				w.WriteAttributeString("xmlns", "NS2", null, "urn:MCSoapClasses");
				Value(w, resultName, result);
				w.WriteEndElement();
			});
		}

		public static byte[] Fault(string message)
		{
			return Envelope(w =>
			{
				w.WriteStartElement("SOAP-ENV", "Fault", EnvNs);
				w.WriteElementString("faultcode", "SOAP-ENV:Server");
				w.WriteElementString("faultstring", message);
				w.WriteEndElement();
			});
		}

		static byte[] Envelope(Action<XmlWriter> content)
		{
			MemoryStream output = new MemoryStream();
			using (XmlWriter w = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
			{
				w.WriteStartElement("SOAP-ENV", "Envelope", EnvNs);
				w.WriteAttributeString("xmlns", "xsd", null, XsdNs);
				w.WriteAttributeString("xmlns", "xsi", null, XsiNs);
				w.WriteAttributeString("xmlns", "SOAP-ENC", null, EncNs);
				w.WriteStartElement("SOAP-ENV", "Body", EnvNs);
				w.WriteAttributeString("SOAP-ENV", "encodingStyle", EnvNs, EncNs);
				content(w);
				w.WriteEndElement();
				w.WriteEndElement();
			}
			return output.ToArray();
		}

		static void Value(XmlWriter w, string name, object value)
		{
			w.WriteStartElement(name);
			if (value is GeoPoint)
			{
				GeoPoint p = (GeoPoint)value;
				value = new SoapStruct("TSoapTLongLatPoint").Add("Longitude", p.Lon).Add("Latitude", p.Lat);
			}
			if (value is SoapStruct)
			{
				SoapStruct s = (SoapStruct)value;
				w.WriteAttributeString("xsi", "type", XsiNs, "NS2:" + s.Type);
				foreach (KeyValuePair<string, object> field in s.Fields)
					Value(w, field.Key, field.Value);
			}
			else if (value is SoapArray)
			{
				SoapArray a = (SoapArray)value;
				w.WriteAttributeString("xsi", "type", XsiNs, "SOAP-ENC:Array");
				w.WriteAttributeString("SOAP-ENC", "arrayType", EncNs, a.ItemType + "[" + a.Items.Count + "]");
				foreach (object item in a.Items)
					Value(w, "item", item);
			}
			else
			{
				string type = value is int ? "xsd:int" : value is double ? "xsd:double" : value is bool ? "xsd:boolean"
					: value is byte[] ? "xsd:base64Binary" : "xsd:string";
				w.WriteAttributeString("xsi", "type", XsiNs, type);
				if (value is byte[])
					w.WriteString(Convert.ToBase64String((byte[])value));
				else if (value is double)
					w.WriteString(XmlConvert.ToString((double)value));
				else if (value is bool)
					w.WriteString((bool)value ? "true" : "false");
				else
					w.WriteString(Convert.ToString(value, CultureInfo.InvariantCulture));
			}
			w.WriteEndElement();
		}
	}
}
