using System;
using System.Collections.Generic;
using MscASTNamespace;

namespace MSC_Antlr3
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			string outputFilename = null;
			List<string> mscFilenames = new List<string>();
			for (int i = 0; i < args.Length; i++)
			{
				if (args[i] == "-o" && i + 1 < args.Length)
					outputFilename = args[++i];
				else
					mscFilenames.Add(args[i]);
			}
			if (outputFilename == null || mscFilenames.Count == 0)
			{
				Console.Error.WriteLine("Usage: MSCtoPython [-i interface_view.aadl]... -o output.py input.msc...");
				return 1;
			}
			try
			{
				MscASTRoot.ParseFiles(mscFilenames);
			}
			catch (UserException e)
			{
				Console.Error.WriteLine(e.Message);
				return 1;
			}
			MscASTRoot.CreatePython(outputFilename);
			return 0;
		}
	}
}
