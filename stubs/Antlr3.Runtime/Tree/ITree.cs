// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
namespace Antlr.Runtime.Tree
{
    /// <summary>A node of a syntax tree with its children.</summary>
    public interface ITree
    {
        int Type { get; }
        string Text { get; }
        int Line { get; }
        int CharPositionInLine { get; }
        int ChildCount { get; }
        ITree GetChild(int i);
    }
}
