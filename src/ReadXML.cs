/*
 * Loads an XML file and keeps all its shape elements, at any depth, in a Sketch.
 */
using System.Xml;

namespace Converter
{
	class ReadXML
	{
		public Sketch Sketch = new Sketch();

		public ReadXML(string path)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(path);
			Sketch.Shapes = doc.SelectNodes("//shape");
		}
	}
}
