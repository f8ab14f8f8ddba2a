// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
using System;

namespace Antlr.Runtime
{
    /// <summary>
    /// What lexers and parsers share: token matching, error reporting and recovery from errors
    /// through the FOLLOW sets of the rule calls in progress.
    /// </summary>
    public abstract class BaseRecognizer
    {
        public const int DEFAULT_TOKEN_CHANNEL = 0;
        public const int DefaultTokenChannel = DEFAULT_TOKEN_CHANNEL;
        public const int HIDDEN = 99;

        /// <summary>The token type that stands in a FOLLOW set for "the end of the rule".</summary>
        internal const int EndOfRuleTokenType = 1;

        protected internal RecognizerSharedState state;

        protected BaseRecognizer(RecognizerSharedState state)
        {
            this.state = state ?? new RecognizerSharedState();
        }

        /// <summary>The token names by type, used in error messages.</summary>
        public virtual string[] TokenNames
        {
            get { return null; }
        }

        public virtual string GrammarFileName
        {
            get { return null; }
        }

        /// <summary>
        /// Matches the current symbol against ttype and consumes it; returns the matched symbol.
        /// On a mismatch it sets state.failed while backtracking; otherwise it recovers by
        /// skipping one extra token or taking one missing token as present, and throws
        /// MismatchedTokenException when neither fits. follow is what may come after ttype.
        /// </summary>
        protected object Match(IIntStream input, int ttype, BitSet follow)
        {
            object matched = CurrentInputSymbol(input);
            if (input.LA(1) == ttype)
            {
                input.Consume();
                state.errorRecovery = false;
                state.failed = false;
                return matched;
            }
            if (state.backtracking > 0)
            {
                state.failed = true;
                return matched;
            }
            return RecoverFromMismatchedToken(input, ttype, follow);
        }

        private object RecoverFromMismatchedToken(IIntStream input, int ttype, BitSet follow)
        {
            if (input.LA(2) == ttype)
            {
                // The current token is one too many: report it, skip it and match the next.
                ReportError(new UnwantedTokenException(ttype, input));
                input.Consume();
                object matched = CurrentInputSymbol(input);
                input.Consume();
                return matched;
            }
            if (MismatchIsMissingToken(input, follow))
            {
                // The current token may follow ttype: take ttype as missing and go on.
                ReportError(new MissingTokenException(ttype, input));
                return MissingSymbol(input, ttype);
            }
            throw new MismatchedTokenException(ttype, input);
        }

        private bool MismatchIsMissingToken(IIntStream input, BitSet follow)
        {
            if (follow == null)
                return false;
            if (follow.Member(EndOfRuleTokenType))
                follow = follow.Remove(EndOfRuleTokenType).Or(ComputeContextSensitiveRuleFOLLOW());
            int la = input.LA(1);
            return follow.Member(la) || (la == CharStreamConstants.EndOfFile && follow.Member(EndOfRuleTokenType));
        }

        /// <summary>
        /// What may follow the current rule at this call: the FOLLOW sets on the stack from the
        /// innermost out, as long as each one says that its rule may end there. It holds the
        /// end-of-rule type itself when the outermost rule may end, that is, when the input may.
        /// </summary>
        private BitSet ComputeContextSensitiveRuleFOLLOW()
        {
            BitSet follow = new BitSet(new ulong[] { 1UL << EndOfRuleTokenType });
            for (int i = state.followingStackPointer; i >= 0 && follow.Member(EndOfRuleTokenType); i--)
                follow = follow.Remove(EndOfRuleTokenType).Or(state.following[i]);
            return follow;
        }

        /// <summary>Pushes what may follow the rule about to be called.</summary>
        protected void PushFollow(BitSet fset)
        {
            if (state.followingStackPointer + 1 >= state.following.Length)
                Array.Resize(ref state.following, state.following.Length * 2);
            state.following[++state.followingStackPointer] = fset;
        }

        /// <summary>
        /// Reports an error through EmitErrorMessage, unless an error is already being recovered
        /// from (no token has matched since the last report).
        /// </summary>
        public virtual void ReportError(RecognitionException e)
        {
            if (state.errorRecovery)
                return;
            state.errorRecovery = true;
            EmitErrorMessage(GetErrorHeader(e) + " " + GetErrorMessage(e, TokenNames));
        }

        /// <summary>
        /// Skips input after an error until a token that may follow one of the rule calls in
        /// progress. If the last recovery stopped at this same place, one token goes first, so
        /// that the parse always moves on.
        /// </summary>
        public virtual void Recover(IIntStream input, RecognitionException re)
        {
            if (state.lastErrorIndex == input.Index())
                input.Consume();
            state.lastErrorIndex = input.Index();
            BitSet followSet = new BitSet(new ulong[0]);
            for (int i = 0; i <= state.followingStackPointer; i++)
                followSet = followSet.Or(state.following[i]);
            int ttype = input.LA(1);
            while (ttype != CharStreamConstants.EndOfFile && !followSet.Member(ttype))
            {
                input.Consume();
                ttype = input.LA(1);
            }
        }

        public virtual void EmitErrorMessage(string msg)
        {
            Console.Error.WriteLine(msg);
        }

        /// <summary>Where the error is: "line 3:4".</summary>
        public virtual string GetErrorHeader(RecognitionException e)
        {
            return "line " + e.Line + ":" + e.CharPositionInLine;
        }

        /// <summary>What the error is, for instance "mismatched input 'foo' expecting SEMI".</summary>
        public virtual string GetErrorMessage(RecognitionException e, string[] tokenNames)
        {
            string input = GetTokenErrorDisplay(e.Token);
            if (e is UnwantedTokenException)
                return "extraneous input " + input + " expecting " + TokenName(((UnwantedTokenException)e).Expecting, tokenNames);
            if (e is MissingTokenException)
                return "missing " + TokenName(((MissingTokenException)e).Expecting, tokenNames) + " at " + input;
            if (e is MismatchedTokenException)
                return "mismatched input " + input + " expecting " + TokenName(((MismatchedTokenException)e).Expecting, tokenNames);
            if (e is MismatchedSetException)
                return "mismatched input " + input;
            if (e is NoViableAltException)
                return "no viable alternative at input " + input;
            if (e is EarlyExitException)
                return "required (...)+ loop did not match anything at input " + input;
            return "syntax error at input " + input;
        }

        internal static string TokenName(int type, string[] tokenNames)
        {
            if (type == CharStreamConstants.EndOfFile)
                return "EOF";
            if (tokenNames == null || type < 0 || type >= tokenNames.Length)
                return type.ToString();
            return tokenNames[type];
        }

        private static string GetTokenErrorDisplay(IToken t)
        {
            if (t == null)
                return "'<unknown>'";
            string s = t.Text;
            if (s == null)
                s = t.Type == CharStreamConstants.EndOfFile ? "<EOF>" : "<" + t.Type + ">";
            return "'" + Escape(s) + "'";
        }

        internal static string Escape(string s)
        {
            return s.Replace("\n", "\\n").Replace("\r", "\\r").Replace("\t", "\\t");
        }

        /// <summary>The symbol at the current input position, the one that Match returns.</summary>
        internal virtual object CurrentInputSymbol(IIntStream input)
        {
            return null;
        }

        /// <summary>A stand-in for a missing symbol of type expectedType.</summary>
        internal virtual object MissingSymbol(IIntStream input, int expectedType)
        {
            return null;
        }
    }
}
