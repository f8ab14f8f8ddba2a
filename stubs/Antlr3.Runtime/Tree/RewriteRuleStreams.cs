// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
using System;
using System.Collections.Generic;

namespace Antlr.Runtime.Tree
{
    /// <summary>
    /// The tokens or subtrees that a rule matched for one element of its rewrite, handed out
    /// again in order while the rewrite builds the new tree. A stream of one element hands it
    /// out as often as asked; after Reset the elements are handed out again, as copies.
    /// </summary>
    public abstract class RewriteRuleElementStream
    {
        protected readonly ITreeAdaptor adaptor;
        private readonly string elementDescription;
        private readonly List<object> elements = new List<object>();
        private int cursor;

        // Set by Reset: the elements have been used once, so later ones must be copies.
        private bool dirty;

        protected RewriteRuleElementStream(ITreeAdaptor adaptor, string elementDescription)
        {
            this.adaptor = adaptor;
            this.elementDescription = elementDescription;
        }

        protected RewriteRuleElementStream(ITreeAdaptor adaptor, string elementDescription, object oneElement)
            : this(adaptor, elementDescription)
        {
            Add(oneElement);
        }

        public void Add(object el)
        {
            if (el != null)
                elements.Add(el);
        }

        public bool HasNext()
        {
            return cursor < elements.Count;
        }

        public void Reset()
        {
            cursor = 0;
            dirty = true;
        }

        /// <summary>The next element, and whether it must be copied before use.</summary>
        protected object NextElement(out bool copy)
        {
            int n = elements.Count;
            if (n == 0)
                throw new RewriteEmptyStreamException(elementDescription);
            if (cursor >= n)
            {
                if (n != 1)
                    throw new RewriteCardinalityException(elementDescription);
                copy = true;
                return elements[0];
            }
            copy = dirty;
            return elements[cursor++];
        }
    }

    /// <summary>The subtrees of a rule element of a rewrite.</summary>
    public class RewriteRuleSubtreeStream : RewriteRuleElementStream
    {
        public RewriteRuleSubtreeStream(ITreeAdaptor adaptor, string elementDescription)
            : base(adaptor, elementDescription)
        {
        }

        public RewriteRuleSubtreeStream(ITreeAdaptor adaptor, string elementDescription, object oneElement)
            : base(adaptor, elementDescription, oneElement)
        {
        }

        public object NextTree()
        {
            bool copy;
            object tree = NextElement(out copy);
            return copy ? adaptor.DupTree(tree) : tree;
        }
    }

    /// <summary>The tokens of a token element of a rewrite; each is handed out as a new node.</summary>
    public class RewriteRuleTokenStream : RewriteRuleElementStream
    {
        public RewriteRuleTokenStream(ITreeAdaptor adaptor, string elementDescription)
            : base(adaptor, elementDescription)
        {
        }

        public RewriteRuleTokenStream(ITreeAdaptor adaptor, string elementDescription, object oneElement)
            : base(adaptor, elementDescription, oneElement)
        {
        }

        public object NextNode()
        {
            bool copy;
            return adaptor.Create((IToken)NextElement(out copy));
        }
    }

    /// <summary>A rewrite asked a stream for more elements than the rule matched.</summary>
    public class RewriteCardinalityException : Exception
    {
        public RewriteCardinalityException(string elementDescription)
            : base(elementDescription)
        {
        }
    }

    /// <summary>A rewrite asked for an element that the rule did not match.</summary>
    public class RewriteEmptyStreamException : RewriteCardinalityException
    {
        public RewriteEmptyStreamException(string elementDescription)
            : base(elementDescription)
        {
        }
    }

    /// <summary>A (...)+ of a rewrite had no elements.</summary>
    public class RewriteEarlyExitException : RewriteCardinalityException
    {
        public RewriteEarlyExitException()
            : base(null)
        {
        }
    }
}
