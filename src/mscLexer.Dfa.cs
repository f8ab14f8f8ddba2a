public partial class mscLexer : Antlr.Runtime.Lexer {
    /// <summary>
    /// Predicts whether the loop over alphanumeric, other, special, full stop, underline, space or
    /// doubled-apostrophe characters goes on, by walking the DFA92 tables that the
    /// Antlr.Runtime.DFA base class reads during prediction.
    /// </summary>
    protected class DFA92 : Antlr.Runtime.DFA {
        /// <summary>
        /// Binds the recognizer whose input the prediction reads; the tables are static arrays on
        /// mscLexer, so every instance shares one state machine.
        /// </summary>
        public DFA92(Antlr.Runtime.BaseRecognizer recognizer) {
            this.recognizer = recognizer;
            decisionNumber = mscLexer.USING;
            eot = mscLexer.DFA92_eot;
            eof = mscLexer.DFA92_eof;
            min = mscLexer.DFA92_min;
            max = mscLexer.DFA92_max;
            accept = mscLexer.DFA92_accept;
            special = mscLexer.DFA92_special;
            transition = mscLexer.DFA92_transition;
        }
        /// <summary>
        /// The runtime puts this text into error reports when no alternative matches, so it names
        /// the grammar decision.
        /// </summary>
        public override string Description {
            get {
                return "()* loopback of 296:16: ( ALPHANUMERIC | OTHERCHARACTER | SPECIAL | FULLSTOP | UNDERLINE | ' ' | ( APOSTROPHE APOSTROPHE ) )*";
            }
        }
    }

    /// <summary>
    /// Chooses which of the listed token rules applies at the current input position by running the
    /// DFA95 tables, in the same way DFA92 runs its own.
    /// </summary>
    protected class DFA95 : Antlr.Runtime.DFA {
        public DFA95(Antlr.Runtime.BaseRecognizer recognizer) {
            this.recognizer = recognizer;
            decisionNumber = mscLexer.WHEN;
            eot = mscLexer.DFA95_eot;
            eof = mscLexer.DFA95_eof;
            min = mscLexer.DFA95_min;
            max = mscLexer.DFA95_max;
            accept = mscLexer.DFA95_accept;
            special = mscLexer.DFA95_special;
            transition = mscLexer.DFA95_transition;
        }
        /// <summary>
        /// Lists each alternative of the Tokens decision, as an error report for an unmatched
        /// character shows it.
        /// </summary>
        public override string Description {
            get {
                return "1:1: Tokens : ( ACTION | AFTER | ALL | ALT | AS | BEFORE | BEGIN | BOTTOM | CALL | COMMENT | CONCURRENT | CONDITION | CONNECT | CREATE | DATA | DECOMPOSED | DEF | EMPTY | END | ENDCONCURRENT | ENDEXPR | ENDINSTANCE | ENDMETHOD | ENDMSC | ENDMSCDOCUMENT | ENDSUSPENSION | ENV | EQUALPAR | ESCAPE | EXC | EXTERNAL | FINAL | FINALIZED | FOUND | FROM | GATE | IN | INF | INHERITS | INITIAL | INLINE | INST | INSTANCE | INT_BOUNDARY | LABEL | LANGUAGE | LOOP | LOST | METHOD | MSC | MSCDOCUMENT | MSG | NESTABLE | NONNESTABLE | OFFSET | OPT | ORIGIN | OTHERWISE | OUT | PAR | PARENTHESIS | RECEIVE | REDEFINED | REFERENCE | RELATED | REPLYIN | REPLYOUT | SEQ | SHARED | STARTTIMER | STOP | STOPTIMER | SUSPENSION | TIME | TIMEOUT | TIMER | TO | TOP | UNDEF | USING | UTILITIES | VARIABLES | VIA | VIRTUAL | WHEN | WILDCARDS | SEMI | COLON | COMMA | MINUS | OTHERCHARACTER | SPECIAL | COMPOSITESPECIAL | QUALIFIER | NAME | FILENAME | VARIABLEVALUE | CHARACTERSTRING | COMMENTLOST | WS );";
            }
        }
    }
}
