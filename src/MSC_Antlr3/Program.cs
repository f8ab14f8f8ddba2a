/*
 * Command-line entry point that parses AADL interface view files, whose parser actions fill
 * AadlGlobals, then parses the MSC files and writes the Python output file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Antlr.Runtime;
using MscASTNamespace;

namespace MSC_Antlr3
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			string outputFilename = null;
			List<string> aadlFilenames = new List<string>();
			List<string> mscFilenames = new List<string>();
			// A trailing "-o" or "-i" with no value becomes an MSC filename, and a repeated "-o"
			// keeps the last value.
			for (int i = 0; i < args.Length; i++)
			{
				if (args[i] == "-o" && i + 1 < args.Length)
					outputFilename = args[++i];
				else if (args[i] == "-i" && i + 1 < args.Length)
					aadlFilenames.Add(args[++i]);
				else
					mscFilenames.Add(args[i]);
			}
			if (outputFilename == null || mscFilenames.Count == 0)
			{
				Console.Error.WriteLine("Usage: MSCtoPython [-i interface_view.aadl]... -o output.py input.msc...");
				return 1;
			}
			// Only UserException is caught here and gives exit code 1; other exceptions propagate.
			try
			{
				// The interface view is read first, so that each MSC event finds its type.
				foreach (string aadlFilename in aadlFilenames)
				{
					ANTLRStringStream input = new ANTLRStringStream(File.ReadAllText(aadlFilename));
					input.SourceName = aadlFilename;
					new Aadl2Parser(new CommonTokenStream(new Aadl2Lexer(input))).aadl_specification();
				}
				MscASTRoot.ParseFiles(mscFilenames);
			}
			catch (UserException e)
			{
				Console.Error.WriteLine(e.Message);
				return 1;
			}
			// Runs outside the try, so a UserException here is not turned into a message and exit
			// code.
			MscASTRoot.CreatePython(outputFilename);
			return 0;
		}
	}
}
