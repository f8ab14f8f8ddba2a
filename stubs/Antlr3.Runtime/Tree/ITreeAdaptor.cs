// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
namespace Antlr.Runtime.Tree
{
    /// <summary>How a tree-building parser makes and joins its tree nodes.</summary>
    public interface ITreeAdaptor
    {
        /// <summary>A nil node: a list of children without a root.</summary>
        object GetNilNode();

        /// <summary>A node for the token.</summary>
        object Create(IToken payload);

        /// <summary>A node for an imaginary token of the given type and text.</summary>
        object Create(int tokenType, string text);

        /// <summary>Adds child to t; the children of a nil child are added instead.</summary>
        void AddChild(object t, object child);

        /// <summary>
        /// Makes newRoot the root above oldRoot and returns it; a nil newRoot with one child
        /// stands for that child.
        /// </summary>
        object BecomeRoot(object newRoot, object oldRoot);

        /// <summary>The finished tree of a rule: a nil root with one child becomes that child, without children null.</summary>
        object RulePostProcessing(object root);

        /// <summary>Records the first and last token that the tree covers.</summary>
        void SetTokenBoundaries(object t, IToken startToken, IToken stopToken);

        /// <summary>A node that stands for the input from start to stop where a rule failed.</summary>
        object ErrorNode(ITokenStream input, IToken start, IToken stop, RecognitionException e);

        /// <summary>A copy of the tree.</summary>
        object DupTree(object tree);
    }
}
