/*
 * Loads a reference sketch and a comparison sketch from the two XML paths on the command line,
 * compares them, and prints the result; an optional "-id" flag is passed to the comparison.
 */
using System;
using System.Collections;

namespace SketchCorrectness
{
	class SketchComparer
	{
		[STAThread]
		static void Main(string[] args)
		{
			ArrayList arglist = new ArrayList(args);
			// The flag may sit anywhere among the arguments; removing it leaves the two file paths
			// at positions 0 and 1.
			bool useID = arglist.Contains("-id");
			if (useID) arglist.Remove("-id");
			// args still counts the flag, so "-id a.xml b.xml" needs three arguments.
			if ((useID && args.Length < 3) || (!useID && args.Length < 2))
			{
				Console.WriteLine("SketchCorrectness.exe [-id] correctSketch.xml compareSketch.xml");
				return;
			}
			Converter.ReadXML correctReader = new Converter.ReadXML((string)arglist[0]);
			Converter.ReadXML compareReader = new Converter.ReadXML((string)arglist[1]);
			Console.WriteLine(correctReader.Sketch.compareToForCorrectness(compareReader.Sketch,useID));
		}
	}
}
