using System.Collections.Generic;
using Antlr.Runtime;

/// <summary>
/// Turns AADL text into the tokens that Aadl2Parser matches. Written by hand: every token type
/// is one of the parser's own constants, and white space and "--" comments go to the hidden
/// channel.
/// </summary>
public class Aadl2Lexer : Antlr.Runtime.Lexer {
    // AADL tells no letter case apart, so a word is looked up here by its lower-case text; a
    // word that is not reserved stays an IDENT.
    private static readonly Dictionary<string, int> keywords = new Dictionary<string, int>() {
        { "aadlboolean", Aadl2Parser.BOOLEAN }, { "aadlinteger", Aadl2Parser.INTEGER },
        { "aadlreal", Aadl2Parser.REAL }, { "aadlstring", Aadl2Parser.STRING },
        { "abstract", Aadl2Parser.ABSTRACT }, { "access", Aadl2Parser.ACCESS },
        { "all", Aadl2Parser.ALL }, { "and", Aadl2Parser.AND },
        { "annex", Aadl2Parser.ANNEX }, { "applies", Aadl2Parser.APPLIES },
        { "binding", Aadl2Parser.BINDING }, { "bus", Aadl2Parser.BUS },
        { "calls", Aadl2Parser.CALLS }, { "classifier", Aadl2Parser.CLASSIFIER },
        { "compute", Aadl2Parser.COMPUTE }, { "connections", Aadl2Parser.CONNECTIONS },
        { "constant", Aadl2Parser.CONSTANT }, { "data", Aadl2Parser.DATA },
        { "delta", Aadl2Parser.DELTA }, { "device", Aadl2Parser.DEVICE },
        { "end", Aadl2Parser.END }, { "enumeration", Aadl2Parser.ENUMERATION },
        { "event", Aadl2Parser.EVENT }, { "extends", Aadl2Parser.EXTENDS },
        { "false", Aadl2Parser.FALSE }, { "feature", Aadl2Parser.FEATURE },
        { "features", Aadl2Parser.FEATURES }, { "flow", Aadl2Parser.FLOW },
        { "flows", Aadl2Parser.FLOWS }, { "group", Aadl2Parser.GROUP },
        { "implementation", Aadl2Parser.IMPLEMENTATION }, { "in", Aadl2Parser.IN },
        { "inherit", Aadl2Parser.INHERIT }, { "initial", Aadl2Parser.INITIAL },
        { "inverse", Aadl2Parser.INVERSE }, { "is", Aadl2Parser.IS },
        { "list", Aadl2Parser.LIST }, { "memory", Aadl2Parser.MEMORY },
        { "mode", Aadl2Parser.MODE }, { "modes", Aadl2Parser.MODES },
        { "none", Aadl2Parser.NONE }, { "not", Aadl2Parser.NOT },
        { "of", Aadl2Parser.OF }, { "or", Aadl2Parser.OR },
        { "out", Aadl2Parser.OUT }, { "package", Aadl2Parser.PACKAGE },
        { "parameter", Aadl2Parser.PARAMETER }, { "path", Aadl2Parser.PATH },
        { "port", Aadl2Parser.PORT }, { "private", Aadl2Parser.PRIVATE },
        { "process", Aadl2Parser.PROCESS }, { "processor", Aadl2Parser.PROCESSOR },
        { "properties", Aadl2Parser.PROPERTIES }, { "property", Aadl2Parser.PROPERTY },
        { "prototypes", Aadl2Parser.PROTOTYPES }, { "provides", Aadl2Parser.PROVIDES },
        { "public", Aadl2Parser.PUBLIC }, { "range", Aadl2Parser.RANGE },
        { "record", Aadl2Parser.RECORD }, { "reference", Aadl2Parser.REFERENCE },
        { "refined", Aadl2Parser.REFINED }, { "renames", Aadl2Parser.RENAMES },
        { "requires", Aadl2Parser.REQUIRES }, { "self", Aadl2Parser.SELF },
        { "set", Aadl2Parser.SET }, { "sink", Aadl2Parser.SINK },
        { "source", Aadl2Parser.SOURCE }, { "subcomponents", Aadl2Parser.SUBCOMPONENTS },
        { "subprogram", Aadl2Parser.SUBPROGRAM }, { "system", Aadl2Parser.SYSTEM },
        { "thread", Aadl2Parser.THREAD }, { "to", Aadl2Parser.TO },
        { "true", Aadl2Parser.TRUE }, { "type", Aadl2Parser.TYPE },
        { "units", Aadl2Parser.UNITS }, { "virtual", Aadl2Parser.VIRTUAL },
        { "with", Aadl2Parser.WITH }
    };

    // Delimiters and operators, each one before any other that is a prefix of it, so the
    // longest one that the input holds is taken: "::" before ":", "-[" and "->" before "-".
    private static readonly string[] delimiters = {
        "<->", "+=>", "]->", "::", "..", "->", "-[", "=>", "**",
        ":", ".", "-", "+", "*", "[", "]", "(", ")", "{", "}", ",", ";"
    };
    private static readonly int[] delimiterTypes = {
        Aadl2Parser.BARROW, Aadl2Parser.ASSIGNPLUS, Aadl2Parser.RTRANS, Aadl2Parser.DOUBLECOLON,
        Aadl2Parser.DOTDOT, Aadl2Parser.ARROW, Aadl2Parser.LTRANS, Aadl2Parser.ASSIGN,
        Aadl2Parser.STARSTAR, Aadl2Parser.COLON, Aadl2Parser.DOT, Aadl2Parser.MINUS,
        Aadl2Parser.PLUS, Aadl2Parser.STAR, Aadl2Parser.LBRACK, Aadl2Parser.RBRACK,
        Aadl2Parser.LPAREN, Aadl2Parser.RPAREN, Aadl2Parser.LCURLY, Aadl2Parser.RCURLY,
        Aadl2Parser.COMMA, Aadl2Parser.SEMI
    };

    public Aadl2Lexer(Antlr.Runtime.ICharStream input) 
    : this(input, null) {
    }
    
    public Aadl2Lexer(Antlr.Runtime.ICharStream input, Antlr.Runtime.RecognizerSharedState state)
    : base(input, state) {
    }
    
    override public string GrammarFileName {
    	get { return "Aadl2.g";} 
    }
    
    public override void EmitErrorMessage(string msg) {
    	throw new MSC_Antlr3.UserException(msg);
    }
    
    public override string GetErrorHeader(Antlr.Runtime.RecognitionException e) {
    	return "File " + System.IO.Path.GetFileName(input.SourceName) + ", line " + e.Line + ":" + e.CharPositionInLine; 
    }

    private static bool IsLetter(int c) {
        return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z');
    }

    private static bool IsDigit(int c) {
        return c >= '0' && c <= '9';
    }

    private static bool IsExtendedDigit(int c) {
        return IsDigit(c) || (c >= 'a' && c <= 'f') || (c >= 'A' && c <= 'F');
    }

    // A letter, then letters and digits, an underscore only between two of them; a reserved
    // word gets its own token type.
    public void mIDENT()
    {
        int _type = Aadl2Parser.IDENT;
        int _channel = DEFAULT_TOKEN_CHANNEL;
        input.Consume();
        while (true)
        {
            if ( IsLetter(input.LA(1)) || IsDigit(input.LA(1)) )
            {
                input.Consume();
            }
            else if ( input.LA(1) == '_' && (IsLetter(input.LA(2)) || IsDigit(input.LA(2))) )
            {
                input.Consume();
                input.Consume();
            }
            else
            {
                break;
            }
        }
        int keyword;
        if ( keywords.TryGetValue(Text.ToLowerInvariant(), out keyword) )
        {
            _type = keyword;
        }
        state.type = _type;
        state.channel = _channel;
    }

    // Digits, an underscore only between two of them.
    private void mNUMERAL()
    {
        MatchRange('0', '9');
        while ( IsDigit(input.LA(1)) || (input.LA(1) == '_' && IsDigit(input.LA(2))) )
        {
            input.Consume();
        }
    }

    // An exponent: 'E' or 'e', a sign ('-' only when negative is allowed), a numeral. It is taken
    // only when the numeral follows, so "2eggs" stays INTEGER_LIT IDENT.
    private void mEXPONENT(bool negative)
    {
        int LA2 = input.LA(2);
        if ( (input.LA(1) == 'e' || input.LA(1) == 'E')
          && (IsDigit(LA2) || ((LA2 == '+' || (negative && LA2 == '-')) && IsDigit(input.LA(3)))) )
        {
            input.Consume();
            if ( input.LA(1) == '+' || input.LA(1) == '-' )
            {
                input.Consume();
            }
            mNUMERAL();
        }
    }

    // A numeral, then a fraction and an exponent (REAL_LIT), or '#' extended digits '#' and a
    // positive exponent (based INTEGER_LIT), or a positive exponent. A dot makes a real only
    // when a digit follows it, so "1..5" is INTEGER_LIT DOTDOT INTEGER_LIT.
    public void mNUMBER()
    {
        int _type = Aadl2Parser.INTEGER_LIT;
        int _channel = DEFAULT_TOKEN_CHANNEL;
        mNUMERAL();
        if ( input.LA(1) == '.' && IsDigit(input.LA(2)) )
        {
            Match('.');
            mNUMERAL();
            mEXPONENT(true);
            _type = Aadl2Parser.REAL_LIT;
        }
        else
        {
            if ( input.LA(1) == '#' )
            {
                Match('#');
                if ( !IsExtendedDigit(input.LA(1)) )
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    Recover(mse);
                    throw mse;
                }
                input.Consume();
                while ( IsExtendedDigit(input.LA(1)) || (input.LA(1) == '_' && IsExtendedDigit(input.LA(2))) )
                {
                    input.Consume();
                }
                Match('#');
            }
            mEXPONENT(false);
        }
        state.type = _type;
        state.channel = _channel;
    }

    // '"' ( '""' | ~( '"' | '\n' | '\r' ) )* '"'
    public void mSTRING_LITERAL()
    {
        int _type = Aadl2Parser.STRING_LITERAL;
        int _channel = DEFAULT_TOKEN_CHANNEL;
        Match('"');
        while (true)
        {
            int LA1 = input.LA(1);
            if ( LA1 == '"' && input.LA(2) == '"' )
            {
                Match("\"\"");
            }
            else if ( LA1 >= 0 && LA1 != '"' && LA1 != '\n' && LA1 != '\r' )
            {
                input.Consume();
            }
            else
            {
                break;
            }
        }
        Match('"');
        state.type = _type;
        state.channel = _channel;
    }

    // '{**' ( . )* '**}', the whole annex body as one token.
    public void mANNEX_TEXT()
    {
        int _type = Aadl2Parser.ANNEX_TEXT;
        int _channel = DEFAULT_TOKEN_CHANNEL;
        Match("{**");
        while ( input.LA(1) >= 0 && !(input.LA(1) == '*' && input.LA(2) == '*' && input.LA(3) == '}') )
        {
            MatchAny();
        }
        Match("**}");
        state.type = _type;
        state.channel = _channel;
    }

    // '--' to the end of the line, hidden.
    public void mCOMMENT()
    {
        int _type = Aadl2Parser.COMMENT;
        int _channel = DEFAULT_TOKEN_CHANNEL;
        Match("--");
        while ( input.LA(1) >= 0 && input.LA(1) != '\n' && input.LA(1) != '\r' )
        {
            input.Consume();
        }
        _channel = HIDDEN;
        state.type = _type;
        state.channel = _channel;
    }

    // ( '\t' | '\n' | '\f' | '\r' | ' ' )+, hidden.
    public void mWS()
    {
        int _type = Aadl2Parser.WS;
        int _channel = DEFAULT_TOKEN_CHANNEL;
        do
        {
            input.Consume();
        }
        while ( (input.LA(1) >= '\t' && input.LA(1) <= '\n') || input.LA(1) == '\f' || input.LA(1) == '\r' || input.LA(1) == ' ' );
        _channel = HIDDEN;
        state.type = _type;
        state.channel = _channel;
    }

    // The longest delimiter or operator that the input holds.
    public void mDELIMITER()
    {
        for (int i = 0; i < delimiters.Length; i++)
        {
            string d = delimiters[i];
            int k = 0;
            while ( k < d.Length && input.LA(k + 1) == d[k] )
            {
                k++;
            }
            if ( k == d.Length )
            {
                Match(d);
                state.type = delimiterTypes[i];
                state.channel = DEFAULT_TOKEN_CHANNEL;
                return;
            }
        }
        // A character that starts no token; the error path reports it with its file, line and
        // column.
        NoViableAltException nvae = new NoViableAltException("", 0, 0, input);
        throw nvae;
    }

    public override void mTokens()
    {
        int LA1 = input.LA(1);
        if ( IsLetter(LA1) )
        {
            mIDENT();
        }
        else if ( IsDigit(LA1) )
        {
            mNUMBER();
        }
        else if ( LA1 == '"' )
        {
            mSTRING_LITERAL();
        }
        else if ( LA1 == '-' && input.LA(2) == '-' )
        {
            mCOMMENT();
        }
        else if ( LA1 == '{' && input.LA(2) == '*' && input.LA(3) == '*' )
        {
            mANNEX_TEXT();
        }
        else if ( (LA1 >= '\t' && LA1 <= '\n') || LA1 == '\f' || LA1 == '\r' || LA1 == ' ' )
        {
            mWS();
        }
        else
        {
            mDELIMITER();
        }
    }
}
