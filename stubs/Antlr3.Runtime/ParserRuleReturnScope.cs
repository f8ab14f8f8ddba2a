// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
namespace Antlr.Runtime
{
    /// <summary>
    /// What a parser rule returns: its first and last token and, for a tree-building parser,
    /// the tree that the generated return class keeps.
    /// </summary>
    public class ParserRuleReturnScope
    {
        public object Start { get; set; }
        public object Stop { get; set; }

        public virtual object Tree
        {
            get { return null; }
            set { }
        }
    }
}
