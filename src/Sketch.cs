/*
 * Scores the share of this sketch's shapes that have a same-type shape in another sketch, matched
 * by id or by text.
 */
using System.Xml;

namespace Converter
{
	class Sketch
	{
		public XmlNodeList Shapes;

		public double compareToForCorrectness(Sketch other, bool useID)
		{
			int right = 0;
			foreach (XmlElement shape in Shapes)
			{
				foreach (XmlElement match in other.Shapes)
				{
					if ((useID ? shape.GetAttribute("id") == match.GetAttribute("id") : shape.InnerText == match.InnerText) && shape.GetAttribute("type") == match.GetAttribute("type"))
					{
						right++;
						// Each shape counts at most once, so 3 of 4 matched gives 0.75.
						break;
					}
				}
			}
			return (double)right / Shapes.Count;
		}
	}
}
