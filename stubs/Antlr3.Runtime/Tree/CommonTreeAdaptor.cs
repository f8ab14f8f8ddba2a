// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
using System;

namespace Antlr.Runtime.Tree
{
    /// <summary>Builds trees of <see cref="CommonTree"/> nodes.</summary>
    public class CommonTreeAdaptor : ITreeAdaptor
    {
        public object GetNilNode()
        {
            return new CommonTree(null);
        }

        public object Create(IToken payload)
        {
            return new CommonTree(payload);
        }

        public object Create(int tokenType, string text)
        {
            return new CommonTree(new CommonToken(tokenType, text));
        }

        public void AddChild(object t, object child)
        {
            if (t != null && child != null)
                ((CommonTree)t).AddChild((CommonTree)child);
        }

        public object BecomeRoot(object newRoot, object oldRoot)
        {
            CommonTree root = (CommonTree)newRoot;
            if (oldRoot == null)
                return root;
            if (root.IsNil)
            {
                // An empty nil root gives back oldRoot itself here, whereas ANTLR 3 adds oldRoot
                // under the nil node and returns that node.
                if (root.ChildCount == 0)
                    return oldRoot;
                if (root.ChildCount > 1)
                    throw new InvalidOperationException("more than one node as root");
                root = root.DetachOnlyChild();
            }
            root.AddChild((CommonTree)oldRoot);
            return root;
        }

        public object RulePostProcessing(object root)
        {
            CommonTree r = (CommonTree)root;
            if (r != null && r.IsNil)
            {
                if (r.ChildCount == 0)
                    return null;
                if (r.ChildCount == 1)
                    return r.DetachOnlyChild();
            }
            return r;
        }

        public void SetTokenBoundaries(object t, IToken startToken, IToken stopToken)
        {
            if (t == null)
                return;
            ((CommonTree)t).TokenStartIndex = startToken == null ? -1 : startToken.TokenIndex;
            ((CommonTree)t).TokenStopIndex = stopToken == null ? -1 : stopToken.TokenIndex;
        }

        /// <summary>
        /// A node of type 0 (no token type) in place of the tree of a failed rule, at the
        /// position of the rule's first token and covering the tokens from start to stop.
        /// </summary>
        public object ErrorNode(ITokenStream input, IToken start, IToken stop, RecognitionException e)
        {
            // The error node takes only the start token's text in this stub, whereas the ANTLR 3
            // CommonErrorNode shows the text of all tokens from start to stop.
            CommonToken t = new CommonToken(0, start == null ? null : start.Text);
            if (start != null)
            {
                t.Line = start.Line;
                t.CharPositionInLine = start.CharPositionInLine;
            }
            CommonTree node = new CommonTree(t);
            SetTokenBoundaries(node, start, stop);
            return node;
        }

        public object DupTree(object tree)
        {
            return tree == null ? null : ((CommonTree)tree).DupTree();
        }
    }
}
