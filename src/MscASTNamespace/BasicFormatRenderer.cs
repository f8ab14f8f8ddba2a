using System;
using System.Globalization;
using Antlr.StringTemplate;

namespace MscASTNamespace
{
	/// <summary>
	/// Renders a number as it is, or with the .NET format that a template gives (for example format="X4").
	/// </summary>
	public class BasicFormatRenderer : IAttributeRenderer
	{
		public string ToString(object o)
		{
			return Convert.ToString(o, CultureInfo.InvariantCulture);
		}

		public string ToString(object o, string formatName)
		{
			return ((IFormattable)o).ToString(formatName, CultureInfo.InvariantCulture);
		}
	}
}
