// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
using System.Collections.Generic;

namespace Antlr.Runtime
{
    /// <summary>
    /// The tokens of a token source, all read at the first look. Lookahead and consumption see
    /// only the tokens of the default channel; tokens that the lexer put on another channel
    /// (comments and white space, for instance) stay in the buffer but are stepped over.
    /// </summary>
    public class CommonTokenStream : ITokenStream
    {
        private const int DefaultChannel = 0;

        private readonly ITokenSource tokenSource;
        private List<IToken> tokens;
        private int p;

        // Positions remembered by Mark, most recent last.
        private readonly List<int> markers = new List<int>();

        public CommonTokenStream(ITokenSource tokenSource)
        {
            this.tokenSource = tokenSource;
        }

        public string SourceName
        {
            get { return tokenSource.SourceName; }
        }

        // Reads the whole token source; the buffer ends with its EOF token.
        private void FillBuffer()
        {
            if (tokens != null)
                return;
            tokens = new List<IToken>();
            IToken t;
            do
            {
                t = tokenSource.NextToken();
                t.TokenIndex = tokens.Count;
                tokens.Add(t);
            } while (t.Type != CharStreamConstants.EndOfFile);
            p = SkipOffChannel(0);
        }

        // The first default-channel token at position i or after it (the EOF token at worst).
        private int SkipOffChannel(int i)
        {
            while (i < tokens.Count - 1 && tokens[i].Channel != DefaultChannel)
                i++;
            return i;
        }

        public IToken LT(int k)
        {
            FillBuffer();
            if (k == 0)
                return null;
            int i = p;
            if (k < 0)
            {
                for (int n = 0; n < -k; n++)
                {
                    i--;
                    while (i >= 0 && tokens[i].Channel != DefaultChannel)
                        i--;
                    if (i < 0)
                        return null;
                }
                return tokens[i];
            }
            for (int n = 1; n < k && i < tokens.Count - 1; n++)
                i = SkipOffChannel(i + 1);
            return tokens[i];
        }

        public int LA(int i)
        {
            IToken t = LT(i);
            return t == null ? 0 : t.Type;
        }

        public void Consume()
        {
            FillBuffer();
            if (p < tokens.Count - 1)
                p = SkipOffChannel(p + 1);
        }

        public int Index()
        {
            FillBuffer();
            return p;
        }

        public int Mark()
        {
            markers.Add(Index());
            return markers.Count;
        }

        public void Rewind(int marker)
        {
            Seek(markers[marker - 1]);
            markers.RemoveRange(marker - 1, markers.Count - marker + 1);
        }

        public void Rewind()
        {
            Seek(markers[markers.Count - 1]);
        }

        public void Seek(int index)
        {
            FillBuffer();
            p = index;
        }
    }
}
