// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
namespace Antlr.Runtime
{
    /// <summary>
    /// The state of a lexer or parser that its rules read and write directly.
    /// </summary>
    public class RecognizerSharedState
    {
        /// <summary>
        /// The FOLLOW sets of the rule calls in progress, innermost at followingStackPointer
        /// (-1 when empty). PushFollow adds one; the generated code removes it after the call.
        /// </summary>
        public BitSet[] following = new BitSet[100];
        public int followingStackPointer = -1;

        /// <summary>True from a reported error until the next token matches; further errors are not reported meanwhile.</summary>
        public bool errorRecovery;

        /// <summary>The input position of the last error recovery, so that it never stops twice at one place.</summary>
        public int lastErrorIndex = -1;

        /// <summary>Set by a mismatch while backtracking, instead of an error.</summary>
        public bool failed;

        /// <summary>How deep the syntactic predicates being tried are nested; 0 when none is.</summary>
        public int backtracking;

        // Lexer: the token being matched.
        public IToken token;
        public int tokenStartCharIndex = -1;
        public int tokenStartLine;
        public int tokenStartCharPositionInLine;
        public int channel;
        public int type;
        public string text;
    }
}
