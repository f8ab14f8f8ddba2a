using System;

namespace MscASTNamespace
{
	/// <summary>
	/// An internal error of the program, not of its input.
	/// </summary>
	public class BugException : Exception
	{
		public BugException(string msg) : base(msg)
		{
		}
	}
}
