// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
namespace Antlr.Runtime
{
    /// <summary>The base of the generated parsers, which read a token stream.</summary>
    public class Parser : BaseRecognizer
    {
        protected ITokenStream input;

        public Parser(ITokenStream input, RecognizerSharedState state)
            : base(state)
        {
            this.input = input;
        }

        internal override object CurrentInputSymbol(IIntStream input)
        {
            return ((ITokenStream)input).LT(1);
        }

        /// <summary>
        /// A token "&lt;missing X&gt;" placed where the current token stands (or, at the end of
        /// the input, where the last token stood).
        /// </summary>
        internal override object MissingSymbol(IIntStream input, int expectedType)
        {
            CommonToken t = new CommonToken(expectedType, "<missing " + TokenName(expectedType, TokenNames) + ">");
            IToken current = ((ITokenStream)input).LT(1);
            if (current.Type == CharStreamConstants.EndOfFile && ((ITokenStream)input).LT(-1) != null)
                current = ((ITokenStream)input).LT(-1);
            t.Line = current.Line;
            t.CharPositionInLine = current.CharPositionInLine;
            return t;
        }
    }
}
