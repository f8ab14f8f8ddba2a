// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
namespace Antlr.Runtime
{
    /// <summary>A token: its type, its text and where it stands in the input.</summary>
    public interface IToken
    {
        int Type { get; }
        string Text { get; }
        int Line { get; }
        int CharPositionInLine { get; }
        int Channel { get; }

        /// <summary>The position of the token in its token stream, -1 until it is put there.</summary>
        int TokenIndex { get; set; }
    }

    /// <summary>
    /// A token that keeps the character positions of its text in the input and reads the text
    /// from there unless it has been given its own.
    /// </summary>
    public class CommonToken : IToken
    {
        private readonly ICharStream input;
        private readonly int start;
        private readonly int stop;
        private string text;

        public CommonToken(ICharStream input, int type, int channel, int start, int stop)
        {
            this.input = input;
            Type = type;
            Channel = channel;
            this.start = start;
            this.stop = stop;
            TokenIndex = -1;
        }

        public CommonToken(int type, string text)
        {
            Type = type;
            this.text = text;
            TokenIndex = -1;
        }

        public int Type { get; private set; }
        public int Line { get; set; }
        public int CharPositionInLine { get; set; }
        public int Channel { get; private set; }
        public int TokenIndex { get; set; }

        public string Text
        {
            get
            {
                if (text != null || input == null)
                    return text;
                return input.Substring(start, stop);
            }
            set { text = value; }
        }
    }
}
