// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
using System.Collections.Generic;

namespace Antlr.Runtime.Tree
{
    /// <summary>
    /// A tree node made from a token. A node without a token is a "nil" node: a list of
    /// children without a root, whose children join the node it is added to.
    /// </summary>
    public class CommonTree : ITree
    {
        private readonly List<CommonTree> children = new List<CommonTree>();

        public CommonTree(IToken token)
        {
            Token = token;
        }

        internal IToken Token { get; private set; }

        internal bool IsNil
        {
            get { return Token == null; }
        }

        // The positions of the first and last token that the node covers, set by the adaptor.
        internal int TokenStartIndex = -1;
        internal int TokenStopIndex = -1;

        public int Type
        {
            get { return Token == null ? 0 : Token.Type; }
        }

        public string Text
        {
            get { return Token == null ? null : Token.Text; }
        }

        /// <summary>
        /// The line of the token; a node without a position of its own (an imaginary token,
        /// such as one that a rewrite creates) takes the line of its first child.
        /// </summary>
        public int Line
        {
            get
            {
                if (Token != null && Token.Line != 0)
                    return Token.Line;
                return children.Count > 0 ? children[0].Line : 0;
            }
        }

        public int CharPositionInLine
        {
            get
            {
                if (Token != null && Token.Line != 0)
                    return Token.CharPositionInLine;
                return children.Count > 0 ? children[0].CharPositionInLine : 0;
            }
        }

        public int ChildCount
        {
            get { return children.Count; }
        }

        public ITree GetChild(int i)
        {
            return children[i];
        }

        /// <summary>Adds a child; the children of a nil node are added one by one instead.</summary>
        internal void AddChild(CommonTree t)
        {
            if (t.IsNil)
            {
                foreach (CommonTree c in t.children)
                    AddChild(c);
                return;
            }
            children.Add(t);
        }

        /// <summary>The only child, taken out of this node.</summary>
        internal CommonTree DetachOnlyChild()
        {
            CommonTree c = children[0];
            children.Clear();
            return c;
        }

        internal CommonTree DupTree()
        {
            CommonTree copy = new CommonTree(Token);
            copy.TokenStartIndex = TokenStartIndex;
            copy.TokenStopIndex = TokenStopIndex;
            foreach (CommonTree c in children)
                copy.AddChild(c.DupTree());
            return copy;
        }
    }
}
