// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
using System;

namespace Antlr.Runtime
{
    /// <summary>
    /// An error in the input: it records the symbol where the error was found (a token for a
    /// parser, a character for a lexer) and its line and column.
    /// </summary>
    public class RecognitionException : Exception
    {
        public RecognitionException()
        {
        }

        public RecognitionException(IIntStream input)
        {
            Index = input.Index();
            if (input is ITokenStream)
            {
                Token = ((ITokenStream)input).LT(1);
                Line = Token.Line;
                CharPositionInLine = Token.CharPositionInLine;
            }
            else if (input is ICharStream)
            {
                Char = input.LA(1);
                Line = ((ICharStream)input).Line;
                CharPositionInLine = ((ICharStream)input).CharPositionInLine;
            }
        }

        public int Line { get; private set; }

        public int CharPositionInLine { get; private set; }

        /// <summary>The input position of the error.</summary>
        internal int Index { get; private set; }

        /// <summary>The token at the error (parser).</summary>
        internal IToken Token { get; private set; }

        /// <summary>The character at the error (lexer).</summary>
        internal int Char { get; private set; }
    }

    /// <summary>The input did not hold the token or character that was required.</summary>
    public class MismatchedTokenException : RecognitionException
    {
        public MismatchedTokenException(int expecting, IIntStream input)
            : base(input)
        {
            Expecting = expecting;
        }

        internal int Expecting { get; private set; }
    }

    /// <summary>A required token was missing and has been taken as present.</summary>
    internal class MissingTokenException : MismatchedTokenException
    {
        public MissingTokenException(int expecting, IIntStream input)
            : base(expecting, input)
        {
        }
    }

    /// <summary>An extra token stood before the required one and has been skipped.</summary>
    internal class UnwantedTokenException : MismatchedTokenException
    {
        public UnwantedTokenException(int expecting, IIntStream input)
            : base(expecting, input)
        {
        }
    }

    /// <summary>The input held no member of a set of tokens or characters.</summary>
    public class MismatchedSetException : RecognitionException
    {
        public MismatchedSetException(BitSet expecting, IIntStream input)
            : base(input)
        {
        }
    }

    /// <summary>The character was outside the required range.</summary>
    internal class MismatchedRangeException : RecognitionException
    {
        public MismatchedRangeException(int a, int b, IIntStream input)
            : base(input)
        {
            A = a;
            B = b;
        }

        internal int A { get; private set; }
        internal int B { get; private set; }
    }

    /// <summary>No alternative of a decision can start with the input.</summary>
    public class NoViableAltException : RecognitionException
    {
        public NoViableAltException(string grammarDecisionDescription, int decisionNumber, int stateNumber, IIntStream input)
            : base(input)
        {
        }
    }

    /// <summary>A (...)+ loop did not match even once.</summary>
    public class EarlyExitException : RecognitionException
    {
        public EarlyExitException(int decisionNumber, IIntStream input)
            : base(input)
        {
        }
    }
}
