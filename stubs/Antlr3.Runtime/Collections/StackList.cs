// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
namespace Antlr.Runtime.Collections
{
    /// <summary>A stack; the project names it only in using aliases.</summary>
    public class StackList : System.Collections.Stack
    {
    }
}
