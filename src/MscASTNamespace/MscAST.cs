/*
 * Reads MSC text files, parses them with the generated mscLexer and mscParser, and turns each
 * syntax tree into a plain object model: file, then documents, then definitions, then instances,
 * then events. Before parsing, PROCESS declarations are removed from the text, but their line
 * breaks are kept. MscASTRoot.files is static and gathers results across ParseFiles calls.
 * CreatePython renders whatever that list holds through the "main" template of the MSCtoPython
 * group, so it must run after ParseFiles. A parse error, or a failure while rendering or writing,
 * prints to standard error and ends the process with exit code 1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Antlr.StringTemplate;
using System.Linq;
using System.Text.RegularExpressions;
using System.Reflection;

namespace MscASTNamespace
{
public static class MscASTRoot
{
	/// <summary>
	/// Shared by every ParseFiles call and never cleared, so parsing the same names twice renders
	/// them twice.
	/// </summary>
	public static List<MscFile> files = new List<MscFile>();
	/// <summary>
	/// Filled once by the static constructor, mapping each Int32 field value of mscLexer to that
	/// field's name.
	/// </summary>
	public static Dictionary<int, string> tokenIDs;
	
	public static void ParseFiles(IEnumerable<string> filenames)
	{
		// AddRange enumerates the lazy Select at once, so files are parsed here in the given
		// order, and a bad file ends the process before later ones are read.
		files.AddRange(filenames.Select(x => MscFile.ParseMSC(x)));
	}
	
	public static void CreatePython(string outputFilename)
	{
		// Template groups are looked up in the directory of the running assembly, so the
		// MSCtoPython group file has to sit beside the binary.
		string location = Assembly.GetExecutingAssembly().Location;
		string templatePath = Path.GetDirectoryName(location);
		CommonGroupLoader loader = 
			new CommonGroupLoader(
				StringTemplateGroup.DEFAULT_ERROR_LISTENER,
				new string[] { templatePath });
		StringTemplateGroup group = loader.LoadGroup("MSCtoPython");
		group.RegisterAttributeRenderer(typeof(long), new BasicFormatRenderer());
		group.RegisterAttributeRenderer(typeof(int), new BasicFormatRenderer());
		group.RegisterAttributeRenderer(typeof(byte), new BasicFormatRenderer());
		try
		{
			// Only instantiation, attribute setting and writing are inside the try; loading the
			// group reports through the default error listener instead.
			StringTemplate template = group.GetInstanceOf("main");
			template.SetAttribute("files", files);
			using (StreamWriter outFile = new StreamWriter(outputFilename))
			{
				outFile.Write(template);
			}
		}
		catch (Exception exc)
		{
			Console.Error.WriteLine(exc.Message);
			System.Environment.Exit(1);
		}
	}

	static MscASTRoot()
	{
        FieldInfo[] constants = typeof(mscLexer).GetFields();
        // Only Int32 fields are kept, and their raw constant values become the keys; two fields
        // with the same value would make ToDictionary throw inside the type initializer.
        tokenIDs = constants.Where(x => x.FieldType == typeof(Int32)).ToDictionary(x => (Int32)x.GetRawConstantValue(), x => x.Name);
	}
}

public class MscFile
{
	public string     filename = "";
	public List<MscDocument> mscDocuments = new List<MscDocument>();

	/// <summary>
	/// Each match splits the text into prefix, removed part and rest (groups 1 to 3). The prefix is
	/// kept, only the CR and LF characters of the removed part are kept, and matching continues on
	/// the rest. For example, "A: PROCESS p\nq; B" becomes "A\n; B", so the line numbers in parser
	/// messages still match the source file.
	/// </summary>
	static string FilterInputKeepingNewlines(string allInput, Regex matcher)
	{
		// Since we process the filters one by one, we should be able to track new lines
		// and output a number of empty lines equal to the eliminated ones
		string result = "";
		while(true)
		{
			Match matchResult = matcher.Match(allInput);
			if (matchResult.Success)
			{
				result = result + matchResult.Groups[1];
				string removed = matchResult.Groups[2].ToString();
				foreach (char character in removed)
					if (character == '\n' || character == '\r')
						result = result + character;
				allInput = matchResult.Groups[3].ToString();
			}
			else
			{
				result += allInput;
				return result;
			}
		}
	}	
	
	public static MscFile ParseMSC(string fname)
	{
		// ANTLR errors are hard to interpret, let's remove undesired parts of the input
		string wholeFile = FilterInputKeepingNewlines(File.ReadAllText(fname), new Regex("^(.*?)(:\\s*PROCESS[^;]*)(;.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline));

		ANTLRStringStream input = new ANTLRStringStream(wholeFile);
		input.SourceName = fname;
		mscLexer lex = new mscLexer(input);
		CommonTokenStream tokens = new CommonTokenStream(lex);
		mscParser parser = new mscParser(tokens);
		mscParser.mscDocuments_return r = parser.mscDocuments();
		// Once the start rule returns, LT(1) is the first unconsumed token; anything but end of
		// file means the parser stopped early, so that token's line is reported and the process
		// exits.
		IToken firstToken = tokens.LT(1);
		
		if (firstToken != null && firstToken.Type != CharStreamConstants.EndOfFile)
		{
			Console.Error.WriteLine("File {0}, line {1} invalid token {2}", fname, firstToken.Line, firstToken.Text);
			System.Environment.Exit(1);
		}
		
		CommonTree t = (CommonTree)r.Tree; // extract the root of the generated AST
		t.SetFileName(fname);
		
		MscFile theFile = new MscFile();
		theFile.filename = fname;
		// Every direct child of the root becomes one MscDocument.
		theFile.mscDocuments.AddRange(t.GetChildren().Select(x => MscDocument.CreateMscDocument(x)));
		return theFile;
	}
}

public class MscDocument
{
	public string Name = "";
	public List<MscDefinition> mscDefinitions = new List<MscDefinition>();
	
	public static MscDocument CreateMscDocument(ITree root)
	{
		MscDocument ret = new MscDocument();
		// Single throws unless there is exactly one NAME child.
		ret.Name = root.GetChildren().Single(x => x.Type == mscLexer.NAME).Text;
		ret.mscDefinitions.AddRange(root.GetChildren().Where(x => x.Type == mscLexer.MSC).Select(x => MscDefinition.CreateMscDefinition(x)));
		return ret;
	}
}

public class MscDefinition
{
	public string Name = "";
	public List<MscInstance> instances = new List<MscInstance>();
	
	public static MscDefinition CreateMscDefinition(ITree root)
	{
		MscDefinition ret = new MscDefinition();
		ret.Name = root.GetChildren().Single(x => x.Type == mscLexer.NAME).Text;
		ret.instances.AddRange(root.GetChildren().Where(x => x.Type == mscLexer.INSTANCE).Select(x => MscInstance.CreateMscInstance(x)));
		return ret;
	}
}

public class MscInstance
{
	public string Name = "";
	/// <summary>
	/// Drops every character except ASCII letters, digits, underscore and hyphen, e.g. "my inst.1"
	/// becomes "myinst1".
	/// </summary>
	public string CleanName { get {return System.Text.RegularExpressions.Regex.Replace(this.Name, @"[^A-Za-z0-9_-]", ""); } }
	public List<MscEvent> events = new List<MscEvent>();
	public List<MscEvent> conditions = new List<MscEvent>();
	public List<MscIncomingEvent> incomingEvents = new List<MscIncomingEvent>();

	public static MscInstance CreateMscInstance(ITree root)
	{
		MscInstance newInst = new MscInstance();
		newInst.Name = root.GetChildren().Single(x => x.Type == mscLexer.NAME).Text;
		// Events stay in tree order, and only CONDITION, IN and OUT children are taken.
		newInst.events.AddRange(
			root.GetChildren().Where(x => MscEvent.IsMscEvent(x))
			.Select(x => MscEvent.CreateMscEvent(newInst.Name, x)));
		// conditions holds the same objects as events, selected by the class-name string that
		// EventKind returns.
		newInst.conditions.AddRange(newInst.events.Where(x => x.EventKind == "MscCondition"));
		// incomingEvents keeps only the first incoming event for each nameOfPI; a second "in
		// start" is skipped.
		foreach (var modelEvent in newInst.events)
		{
			var mie = modelEvent as MscIncomingEvent;
			if (mie != null)
			{
				if (!newInst.incomingEvents.Select(y => y.nameOfPI).Contains(mie.nameOfPI))
				{
					newInst.incomingEvents.Add(mie);
				}
			}
		}
		return newInst;
	}
}

public abstract class MscEvent
{
	public virtual String uniqueEventData
	{
		get;
		set;
	}
	
	public static bool IsMscEvent(ITree root)
	{
		switch (root.Type)
		{
			case mscLexer.CONDITION:
			case mscLexer.IN:
			case mscLexer.OUT:
				return true;
			default:
				return false;
		}
	}

	public static MscEvent CreateMscEvent(string system, ITree root)
	{
		switch (root.Type)
		{
			case mscLexer.CONDITION:
				return MscCondition.CreateMscCondition(root);
			case mscLexer.IN:
				return MscIncomingEvent.CreateMscIncomingEvent(system, root);
			case mscLexer.OUT:
				return MscOutgoingEvent.CreateMscOutgoingEvent(system, root);
			default:
				// Callers filter with IsMscEvent first, so other node types should not reach here.
				throw new Exception();
		}
	}

	/// <summary>
	/// Gives the runtime class name, e.g. "MscCondition" or "MscIncomingEvent".
	/// </summary>
	public string EventKind { get { return GetType().Name.Split('.').Last(); } }
}

public class MscCondition : MscEvent
{
	public string Name = "";
	public bool bShared = false;
	public override String uniqueEventData
	{
		// A condition carries no event data, so both reading and writing throw.
		get { throw new BugException ("Attempt to access uniqueEventName from MscCondition"); }
		set { throw new BugException ("Attempt to access uniqueEventName from MscCondition"); }
	}

	public static MscCondition CreateMscCondition(ITree root)
	{
		MscCondition ret = new MscCondition();
		ret.Name = root.GetChildren().Single(x => x.Type == mscLexer.NAME).Text;
		// True when any SHARED child is present.
		ret.bShared = root.GetChildren().Any(x => x.Type == mscLexer.SHARED);
		return ret;
	}
}

public class MscIncomingEvent : MscEvent
{
	public string nameOfPI = "";
	public string variableValue = null;
	public string nameOrEnv = "";
	public int lineNo = -1;
	public string typeName = "";

	public static MscIncomingEvent CreateMscIncomingEvent(string systemName, ITree root)
	{
		MscIncomingEvent newCard = new MscIncomingEvent();
		// First rather than Single: a second NAME child is ignored, and a missing one throws.
		newCard.nameOfPI = root.GetChildren().First(x => x.Type == mscLexer.NAME).Text;
		var valueExpr = root.GetChildren().FirstOrDefault(x => x.Type == mscLexer.VARIABLEVALUE);
		// Leading and trailing parentheses are trimmed, so "(42)" gives "42"; this stays null when
		// there is no VARIABLEVALUE child.
		newCard.variableValue = valueExpr == null ? null : valueExpr.Text.Trim(new char[]{'(', ')'});
		newCard.nameOrEnv = systemName;
		// A trailing "_GUI" (4 characters) is cut off, so "Ctrl_GUI" becomes "Ctrl" before the
		// type lookup.
		if(newCard.nameOrEnv.EndsWith("_GUI")) newCard.nameOrEnv = newCard.nameOrEnv.Substring(0, newCard.nameOrEnv.Length - 4);
		newCard.typeName = MSC_Antlr3.AadlGlobals.TypeName(newCard.nameOrEnv, newCard.nameOfPI);
		newCard.lineNo = root.Line;
		return newCard;
	}
}

public class MscOutgoingEvent : MscEvent
{
	public string nameOfPI = "";
	public string variableValue = null;
	public string nameOrEnv = "";
	public string via = null;
	public int lineNo = -1;
	public string typeName = "";
	/// <summary>
	/// Built the same way as an incoming event, with an added via target.
	/// </summary>
	public static MscOutgoingEvent CreateMscOutgoingEvent(string systemName, ITree root)
	{
		MscOutgoingEvent newCard = new MscOutgoingEvent();
		newCard.nameOfPI = root.GetChildren().First(x => x.Type == mscLexer.NAME).Text;
		var valueExpr = root.GetChildren().FirstOrDefault(x => x.Type == mscLexer.VARIABLEVALUE);
		newCard.variableValue = valueExpr == null ? null : valueExpr.Text.Trim(new char[]{'(', ')'});
		newCard.nameOrEnv = systemName;
		if(newCard.nameOrEnv.EndsWith("_GUI")) newCard.nameOrEnv = newCard.nameOrEnv.Substring(0, newCard.nameOrEnv.Length - 4);
		newCard.typeName = MSC_Antlr3.AadlGlobals.TypeName(newCard.nameOrEnv, newCard.nameOfPI);
		var viaExpr = root.GetChildren().FirstOrDefault(x => x.Type == mscLexer.VIA);
		// via is the text of the first child of the VIA node, or null when there is no VIA node.
		newCard.via = viaExpr == null ? null : viaExpr.GetChild(0).Text;		
		newCard.lineNo = root.Line;
		return newCard;
	}
}
}
