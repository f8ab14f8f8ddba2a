using System;
using System.Collections.Generic;
using System.Linq;
using aldalix.util;

namespace MSC_Antlr3
{
	/// <summary>
	/// What the actions of Aadl2Parser collect from the interface view files. The lists are
	/// filled by system_type, subprogram_type and package_spec and are never cleared.
	/// </summary>
	public static class AadlGlobals
	{
		/// <summary>The systems whose Source_Language property holds GUI.</summary>
		public static List<IVReference> guis = new List<IVReference>();
		/// <summary>Every subprogram type, with its parameters.</summary>
		public static List<FVReference> sps = new List<FVReference>();
		/// <summary>The values of package properties whose name ends with dataViewPath.</summary>
		public static List<string> aadlDataViews = new List<string>();

		/// <summary>
		/// The type of the parameter of the subprogram that the provided or required interface
		/// interfaceName of the GUI system systemName names, or "" when the interface view holds none.
		/// </summary>
		public static string TypeName(string systemName, string interfaceName)
		{
			var classifiers = guis.Where(gui => gui.systemName == systemName)
				.SelectMany(gui => gui.providesList.Concat(gui.requiresList))
				.Where(pi => pi.x1 == interfaceName)
				.Select(pi => pi.x2.Split(new[] { "::" }, StringSplitOptions.None).Last());
			return sps.Where(sp => classifiers.Contains(sp.spName))
				.SelectMany(sp => sp.parameters)
				.Select(parameter => parameter.x3)
				.FirstOrDefault() ?? "";
		}
	}

	/// <summary>
	/// A system type with its subprogram access features: (feature name, classifier) pairs,
	/// split into provided and required ones.
	/// </summary>
	public class IVReference
	{
		public string systemName;
		public List<MyTuple<string, string>> providesList = new List<MyTuple<string, string>>();
		public List<MyTuple<string, string>> requiresList = new List<MyTuple<string, string>>();
	}

	/// <summary>
	/// A subprogram type with its parameters: (name, direction IN, OUT or INOUT, type) triples.
	/// </summary>
	public class FVReference
	{
		public string spName;
		public List<MyTuple<string, string, string>> parameters = new List<MyTuple<string, string, string>>();
	}
}
