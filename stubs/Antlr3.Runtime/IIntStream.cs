// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
namespace Antlr.Runtime
{
    /// <summary>
    /// A stream of symbols (characters or tokens) read through lookahead, with positions that can
    /// be marked and returned to.
    /// </summary>
    public interface IIntStream
    {
        /// <summary>Moves past the current symbol.</summary>
        void Consume();

        /// <summary>
        /// The type of the symbol i places ahead: LA(1) is the current symbol, LA(-1) the one
        /// before it.
        /// </summary>
        int LA(int i);

        /// <summary>Remembers the current position; returns a marker for <see cref="Rewind(int)"/>.</summary>
        int Mark();

        /// <summary>The position of the current symbol.</summary>
        int Index();

        /// <summary>Goes back to the position of the marker and drops it with every later one.</summary>
        void Rewind(int marker);

        /// <summary>Goes back to the position of the most recent marker, which stays.</summary>
        void Rewind();

        /// <summary>Moves to a position given by <see cref="Index"/>.</summary>
        void Seek(int index);

        /// <summary>The name of the input, a file name for instance.</summary>
        string SourceName { get; }
    }

    /// <summary>A stream of characters, as a lexer reads it.</summary>
    public interface ICharStream : IIntStream
    {
        /// <summary>The text from position start to position stop, both included.</summary>
        string Substring(int start, int stop);

        /// <summary>The line of the current character, from 1.</summary>
        int Line { get; }

        /// <summary>The column of the current character, from 0.</summary>
        int CharPositionInLine { get; }
    }

    /// <summary>A stream of tokens, as a parser reads it.</summary>
    public interface ITokenStream : IIntStream
    {
        /// <summary>The token k places ahead (LT(1) is the current one) or behind (LT(-1)).</summary>
        IToken LT(int k);
    }

    /// <summary>Something that hands out tokens one by one, a lexer for instance.</summary>
    public interface ITokenSource
    {
        /// <summary>The next token; a token of type EOF once the input is used up.</summary>
        IToken NextToken();

        string SourceName { get; }
    }

    public static class CharStreamConstants
    {
        /// <summary>The symbol type at the end of a stream, for characters and tokens alike.</summary>
        public const int EndOfFile = -1;
    }
}
