// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
using System.Collections.Generic;

namespace Antlr.Runtime
{
    /// <summary>
    /// A prediction automaton for one decision, run from the tables that the generated DFA
    /// classes fill in. Each state s either accepts (accept[s] is the alternative, 1 or more),
    /// is special (special[s] is the number that the generated handler decides it by, in code),
    /// or moves on the current symbol c through transition[s][c - min[s]] when c lies in
    /// min[s]..max[s]. Where no such move exists, eot[s] names the state to go to without
    /// reading a symbol, and at the end of the input eof[s] the accepting state to take.
    /// </summary>
    public class DFA
    {
        /// <summary>Decides a special state: returns the next state, or -1 when there is none.</summary>
        public delegate int SpecialStateTransitionHandler(DFA dfa, int s, IIntStream input);

        protected BaseRecognizer recognizer;
        protected int decisionNumber;
        protected short[] eot;
        protected short[] eof;
        protected char[] min;
        protected char[] max;
        protected short[] accept;
        protected short[] special;
        protected short[][] transition;

        public SpecialStateTransitionHandler specialStateTransitionHandler;

        /// <summary>The decision in the grammar, shown in error messages.</summary>
        public virtual string Description
        {
            get { return "n/a"; }
        }

        /// <summary>
        /// The alternative that the input predicts, read from the current position; the input is
        /// left where it was. Returns 0 with state.failed set when nothing fits while
        /// backtracking, and throws NoViableAltException when nothing fits otherwise.
        /// </summary>
        public int Predict(IIntStream input)
        {
            int mark = input.Mark();
            try
            {
                int s = 0;
                while (true)
                {
                    if (special[s] >= 0)
                    {
                        s = specialStateTransitionHandler(this, special[s], input);
                        if (s == -1)
                            return NoViableAlt(s, input);
                        input.Consume();
                        continue;
                    }
                    if (accept[s] >= 1)
                        return accept[s];
                    int c = input.LA(1);
                    if (c >= min[s] && c <= max[s])
                    {
                        int snext = transition[s][c - min[s]];
                        if (snext >= 0)
                        {
                            s = snext;
                            input.Consume();
                            continue;
                        }
                    }
                    if (eot[s] >= 0)
                    {
                        s = eot[s];
                        continue;
                    }
                    if (c == CharStreamConstants.EndOfFile && eof[s] >= 0)
                        return accept[eof[s]];
                    return NoViableAlt(s, input);
                }
            }
            finally
            {
                input.Rewind(mark);
            }
        }

        private int NoViableAlt(int s, IIntStream input)
        {
            if (recognizer.state.backtracking > 0)
            {
                recognizer.state.failed = true;
                return 0;
            }
            NoViableAltException nvae = new NoViableAltException(Description, decisionNumber, s, input);
            Error(nvae);
            throw nvae;
        }

        /// <summary>Called with the error before it is thrown; does nothing here.</summary>
        public virtual void Error(NoViableAltException nvae)
        {
        }

        /// <summary>
        /// Unpacks a table: the string is a run of (count, value) character pairs, each standing
        /// for count copies of value; the value 0xFFFF stands for -1.
        /// </summary>
        public static short[] UnpackEncodedString(string encodedString)
        {
            List<short> data = new List<short>();
            for (int i = 0; i + 1 < encodedString.Length; i += 2)
                for (int n = 0; n < encodedString[i]; n++)
                    data.Add((short)encodedString[i + 1]);
            return data.ToArray();
        }

        /// <summary>Unpacks a table of characters (the min and max tables) the same way.</summary>
        public static char[] UnpackEncodedStringToUnsignedChars(string encodedString)
        {
            List<char> data = new List<char>();
            for (int i = 0; i + 1 < encodedString.Length; i += 2)
                for (int n = 0; n < encodedString[i]; n++)
                    data.Add(encodedString[i + 1]);
            return data.ToArray();
        }
    }
}
