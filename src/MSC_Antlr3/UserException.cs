using System;

namespace MSC_Antlr3
{
	/// <summary>
	/// An error in the user's input (an MSC or AADL file); its message is the one line shown to the user.
	/// </summary>
	public class UserException : Exception
	{
		public UserException(string msg) : base(msg)
		{
		}
	}
}
