using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Antlr.Runtime.Tree;

namespace MscASTNamespace
{
	public static class TreeExtensions
	{
		static ConditionalWeakTable<ITree, string> fileNames = new ConditionalWeakTable<ITree, string>();

		public static IEnumerable<ITree> GetChildren(this ITree root)
		{
			return Enumerable.Range(0, root.ChildCount).Select(i => root.GetChild(i));
		}

		/// <summary>
		/// Records the MSC file that the tree was parsed from.
		/// </summary>
		public static void SetFileName(this CommonTree root, string fileName)
		{
			fileNames.AddOrUpdate(root, fileName);
		}
	}
}
