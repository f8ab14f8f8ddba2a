// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
namespace Antlr.Runtime
{
    /// <summary>
    /// The base of the generated lexers. NextToken runs the generated mTokens, which matches one
    /// token rule and sets state.type and state.channel; tokens on another channel than the
    /// default one (HIDDEN) are handed out too, and the token stream steps over them.
    /// </summary>
    public abstract class Lexer : BaseRecognizer, ITokenSource
    {
        protected ICharStream input;

        protected Lexer()
            : base(null)
        {
        }

        protected Lexer(ICharStream input, RecognizerSharedState state)
            : base(state)
        {
            this.input = input;
        }

        public string SourceName
        {
            get { return input.SourceName; }
        }

        /// <summary>Matches one token; generated from the lexer rules.</summary>
        public abstract void mTokens();

        /// <summary>
        /// The next token, or a token of type EOF at the end of the input. An error is reported
        /// through ReportError; if it left the input where the token began, one character is
        /// skipped; then the next token is tried.
        /// </summary>
        public virtual IToken NextToken()
        {
            while (true)
            {
                state.token = null;
                state.type = 0;
                state.channel = DEFAULT_TOKEN_CHANNEL;
                state.text = null;
                state.tokenStartCharIndex = input.Index();
                state.tokenStartLine = input.Line;
                state.tokenStartCharPositionInLine = input.CharPositionInLine;
                if (input.LA(1) == CharStreamConstants.EndOfFile)
                {
                    state.type = CharStreamConstants.EndOfFile;
                    state.text = "<EOF>";
                    return Emit();
                }
                try
                {
                    mTokens();
                    return state.token ?? Emit();
                }
                catch (RecognitionException re)
                {
                    ReportError(re);
                    if (input.Index() == state.tokenStartCharIndex)
                        Recover(re);
                }
            }
        }

        private IToken Emit()
        {
            CommonToken t = new CommonToken(input, state.type, state.channel, state.tokenStartCharIndex, input.Index() - 1);
            t.Line = state.tokenStartLine;
            t.CharPositionInLine = state.tokenStartCharPositionInLine;
            if (state.text != null)
                t.Text = state.text;
            state.token = t;
            return t;
        }

        /// <summary>The text of the token being matched; an action may replace it.</summary>
        public string Text
        {
            get { return state.text ?? input.Substring(state.tokenStartCharIndex, input.Index() - 1); }
            set { state.text = value; }
        }

        public void Match(string s)
        {
            foreach (char c in s)
            {
                Match(c);
                if (state.failed)
                    return;
            }
        }

        public void Match(int c)
        {
            if (input.LA(1) != c)
            {
                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return;
                }
                MismatchedTokenException mte = new MismatchedTokenException(c, input);
                Recover(mte);
                throw mte;
            }
            input.Consume();
            state.failed = false;
        }

        public void MatchAny()
        {
            input.Consume();
        }

        public void MatchRange(int a, int b)
        {
            if (input.LA(1) < a || input.LA(1) > b)
            {
                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return;
                }
                MismatchedRangeException mre = new MismatchedRangeException(a, b, input);
                Recover(mre);
                throw mre;
            }
            input.Consume();
            state.failed = false;
        }

        /// <summary>Skips the character at the error.</summary>
        public virtual void Recover(RecognitionException re)
        {
            input.Consume();
        }

        /// <summary>Reports every lexer error: a lexer has no error recovery mode to end.</summary>
        public override void ReportError(RecognitionException e)
        {
            EmitErrorMessage(GetErrorHeader(e) + " " + GetErrorMessage(e, TokenNames));
        }

        /// <summary>What the error is, for instance "mismatched character 'x' expecting 'y'".</summary>
        public override string GetErrorMessage(RecognitionException e, string[] tokenNames)
        {
            string c = GetCharErrorDisplay(e.Char);
            if (e is MismatchedTokenException)
                return "mismatched character " + c + " expecting " + GetCharErrorDisplay(((MismatchedTokenException)e).Expecting);
            if (e is MismatchedRangeException)
                return "mismatched character " + c + " expecting set " + GetCharErrorDisplay(((MismatchedRangeException)e).A) + ".." + GetCharErrorDisplay(((MismatchedRangeException)e).B);
            if (e is MismatchedSetException)
                return "mismatched character " + c;
            if (e is NoViableAltException)
                return "no viable alternative at character " + c;
            if (e is EarlyExitException)
                return "required (...)+ loop did not match anything at character " + c;
            return base.GetErrorMessage(e, tokenNames);
        }

        private static string GetCharErrorDisplay(int c)
        {
            return "'" + (c == CharStreamConstants.EndOfFile ? "<EOF>" : Escape(((char)c).ToString())) + "'";
        }
    }
}
