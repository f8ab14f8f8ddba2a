// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
using System.Collections.Generic;

namespace Antlr.Runtime
{
    /// <summary>
    /// A character stream over a string, counting lines (from 1) and columns (from 0) as it goes.
    /// </summary>
    public class ANTLRStringStream : ICharStream
    {
        private readonly string data;
        private int p;
        private int line = 1;
        private int charPositionInLine;

        // One entry per open marker: the position, line and column it remembers.
        private readonly List<int[]> markers = new List<int[]>();

        public ANTLRStringStream(string input)
        {
            data = input;
        }

        public string SourceName { get; set; }

        public int Line
        {
            get { return line; }
        }

        public int CharPositionInLine
        {
            get { return charPositionInLine; }
        }

        public void Consume()
        {
            if (p < data.Length)
            {
                charPositionInLine++;
                if (data[p] == '\n')
                {
                    line++;
                    charPositionInLine = 0;
                }
                p++;
            }
        }

        public int LA(int i)
        {
            if (i == 0)
                return 0;
            int at = i > 0 ? p + i - 1 : p + i;
            if (at < 0 || at >= data.Length)
                return CharStreamConstants.EndOfFile;
            return data[at];
        }

        public int Index()
        {
            return p;
        }

        public int Mark()
        {
            markers.Add(new int[] { p, line, charPositionInLine });
            return markers.Count;
        }

        public void Rewind(int marker)
        {
            Restore(marker);
            markers.RemoveRange(marker - 1, markers.Count - marker + 1);
        }

        public void Rewind()
        {
            Restore(markers.Count);
        }

        private void Restore(int marker)
        {
            int[] m = markers[marker - 1];
            p = m[0];
            line = m[1];
            charPositionInLine = m[2];
        }

        public void Seek(int index)
        {
            // Going back starts again from the beginning, so that line and column stay right.
            if (index < p)
            {
                p = 0;
                line = 1;
                charPositionInLine = 0;
            }
            while (p < index && p < data.Length)
                Consume();
        }

        public string Substring(int start, int stop)
        {
            return data.Substring(start, stop - start + 1);
        }
    }
}
