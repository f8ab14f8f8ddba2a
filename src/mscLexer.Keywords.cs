/*
 * Recognizes the fixed keywords of the MSC text notation, with one lexer rule method per keyword
 * that accepts only the all-lowercase or the all-uppercase spelling. Each method follows the same
 * path. It peeks at the next character with input.LA(1) without consuming it and picks the
 * lowercase or uppercase alternative from that one letter. Match then consumes the whole keyword,
 * and only after that are the token type and channel written into the recognizer state inherited
 * from Lexer. A wrong first letter, or end of input, raises NoViableAltException before anything
 * is consumed, while a mixed spelling such as "Create" passes the first-letter test and fails
 * inside Match. No method looks past the last character of its keyword.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial
class mscLexer : Lexer {
    // $ANTLR start CREATE
    public void mCREATE() 
    {
        // The finally block is empty, so nothing here catches or cleans up. An exception from the
        // first-letter test or from Match passes through this method unchanged and reaches the
        // caller.
        try
        {
            // The type and channel are kept in locals and copied into state only at the end, so an
            // exception thrown earlier leaves state.type and state.channel as they were before
            // this method ran.
            int _type = CREATE;
        	int _channel = DefaultTokenChannel;
            // Holds which spelling to match: 1 for lowercase, 2 for uppercase. The if-chain below
            // assigns it on both accepted paths and throws on every other path, so the initial
            // value never decides anything on its own.
            int alt13 = 2;
            // LA(1) peeks without consuming, so when the exception below is thrown the input still
            // stands at the word's first character. For the input "create msc" the value is 'c',
            // which selects the first alternative.
            int LA13_0 = input.LA(1);
            
            if ( LA13_0 == 'c' )
            {
                alt13 = 1;
            }
            else if ( LA13_0 == 'C' )
            {
                alt13 = 2;
            }
            else 
            {
                // Reached for any first character other than 'c' or 'C', including end of input.
                // The input stream is handed to the exception so that the position of the failure
                // can be reported.
                NoViableAltException nvae_d13s0 =
                    new NoViableAltException("", MSC, 0, input);
            
                throw nvae_d13s0;
            }
            switch (alt13) 
            {
                case 1 :
                    // 'create'
                    {
                    	// Match consumes exactly these six characters and checks nothing after
                    	// them. On "create(" it stops after the final 'e' and leaves '(' for the
                    	// next token.
                    	Match("create"); 
                    	
                    }
                    break;
                case 2 :
                    // 'CREATE'
                    {
                    	// Only the first letter chose this branch, and Match compares
                    	// case-sensitively. "Create" therefore arrives here and fails at its
                    	// second character, 'r' against 'R'.
                    	Match("CREATE"); 
                    	
                    }
                    break;
            
            }
            // Reached once Match has returned. These two writes are what mark the consumed text as
            // a CREATE token on the channel chosen at the top.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end CREATE

    // $ANTLR start DATA
    public void mDATA() 
    {
        try
        {
            // Same layout as every keyword method in this class: one lowercase and one uppercase
            // alternative, picked from the first character alone.
            int _type = DATA;
        	int _channel = DefaultTokenChannel;
            int alt31 = 2;
            // For "DATA" this is 'D', which gives the second alternative; for "data" it is 'd',
            // which gives the first.
            int LA31_0 = input.LA(1);
            
            if ( (LA31_0 == 'd') )
            {
                alt31 = 1;
            }
            else if ( (LA31_0 == 'D') )
            {
                alt31 = 2;
            }
            else 
            {
                // A first character such as 'x', or end of input, fails here with nothing
                // consumed.
                NoViableAltException nvae_d31s0 =
                    new NoViableAltException("", ENDMSC, 0, input);
            
                throw nvae_d31s0;
            }
            switch (alt31) 
            {
                case 1 :
                    // 'data'
                    {
                    	// Consumes four characters. On "database" it stops after the fourth and
                    	// leaves "base" in the input, because nothing past the keyword is
                    	// examined.
                    	Match("data"); 
                    	
                    }
                    break;
                case 2 :
                    // 'DATA'
                    {
                    	// "Data" selects this branch through its 'D' and then fails at the second
                    	// character, 'a' against 'A', since mixed case is not accepted.
                    	Match("DATA"); 
                    	
                    }
                    break;
            
            }
            // Written only after Match returns, so the consumed text becomes a DATA token.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end DATA

    // $ANTLR start DECOMPOSED
    public void mDECOMPOSED() 
    {
        try
        {
            int _type = DECOMPOSED;
        	int _channel = DefaultTokenChannel;
            int alt19 = 2;
            // Tests the same 'd' or 'D' as mDATA and mDEF, so this test alone cannot tell those
            // keywords apart. Given "data", the word passes here and then fails inside Match at
            // 'a' against 'e'.
            int LA19_0 = input.LA(1);
            
            if ( (LA19_0 == 'd') )
            {
                alt19 = 1;
            }
            else if ( (LA19_0 == 'D') )
            {
                alt19 = 2;
            }
            else 
            {
                // Any first character other than 'd' or 'D' ends here before the input moves.
                NoViableAltException nvae_d19s0 =
                    new NoViableAltException("", LANGUAGE, 0, input);
            
                throw nvae_d19s0;
            }
            switch (alt19) 
            {
                case 1 :
                    // 'decomposed'
                    {
                    	// Ten characters. A truncated "decomp" at end of input fails at the
                    	// seventh character, where 'o' is expected.
                    	Match("decomposed"); 
                    	
                    }
                    break;
                case 2 :
                    // 'DECOMPOSED'
                    {
                    	// The uppercase spelling is reached only through a leading 'D';
                    	// "Decomposed" fails at its second character.
                    	Match("DECOMPOSED"); 
                    	
                    }
                    break;
            
            }
            // The type and channel reach state only after the ten characters have been matched.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end DECOMPOSED

    // $ANTLR start DEF
    public void mDEF() 
    {
        try
        {
            int _type = DEF;
        	int _channel = DefaultTokenChannel;
            int alt15 = 2;
            // Peeks at the first letter only. 'd' leads to the lowercase alternative and 'D' to
            // the uppercase one.
            int LA15_0 = input.LA(1);
            
            if ( (LA15_0 == 'd') )
            {
                alt15 = 1;
            }
            else if ( (LA15_0 == 'D') )
            {
                alt15 = 2;
            }
            else 
            {
                // Raised for any other first character, including end of input, with the input
                // still unconsumed.
                NoViableAltException nvae_d15s0 =
                    new NoViableAltException("", DATA, 0, input);
            
                throw nvae_d15s0;
            }
            switch (alt15) 
            {
                case 1 :
                    // 'def'
                    {
                    	// Three characters only. "default" gives "def" here and leaves "ault",
                    	// while "decomposed" fails at its third character, 'c' against 'f'.
                    	Match("def"); 
                    	
                    }
                    break;
                case 2 :
                    // 'DEF'
                    {
                    	// "DEf" reaches this branch and fails at the third character, because each
                    	// letter is compared exactly.
                    	Match("DEF"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are recorded after the three characters are consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end DEF

    // $ANTLR start EMPTY
    public void mEMPTY() 
    {
        try
        {
            int _type = EMPTY;
        	int _channel = DefaultTokenChannel;
            int alt26 = 2;
            // 'e' or 'E' is the only test made before Match; every end-keyword method below starts
            // the same way.
            int LA26_0 = input.LA(1);
            
            if ( (LA26_0 == 'e') )
            {
                alt26 = 1;
            }
            else if ( (LA26_0 == 'E') )
            {
                alt26 = 2;
            }
            else 
            {
                // Thrown before any character is consumed when the first letter is neither 'e' nor
                // 'E'.
                NoViableAltException nvae_d26s0 =
                    new NoViableAltException("", FILENAME, 0, input);
            
                throw nvae_d26s0;
            }
            switch (alt26) 
            {
                case 1 :
                    // 'empty'
                    {
                    	// Five characters. "emptyset" consumes "empty" and leaves "set" for the
                    	// next token.
                    	Match("empty"); 
                    	
                    }
                    break;
                case 2 :
                    // 'EMPTY'
                    {
                    	// "Empty" fails here at 'm' against 'M', one character after the branch
                    	// was chosen.
                    	Match("EMPTY"); 
                    	
                    }
                    break;
            
            }
            // Reached only when Match has returned from consuming the keyword.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end EMPTY

    // $ANTLR start END
    public void mEND() 
    {
        try
        {
            int _type = END;
        	int _channel = DefaultTokenChannel;
            int alt4 = 2;
            // The first letter decides the spelling; the other letters are left to Match.
            int LA4_0 = input.LA(1);
            
            if ( (LA4_0 == 'e') )
            {
                alt4 = 1;
            }
            else if ( (LA4_0 == 'E') )
            {
                alt4 = 2;
            }
            else 
            {
                // Any first character outside 'e' and 'E', or end of input, fails here.
                NoViableAltException nvae_d4s0 =
                    new NoViableAltException("", INST, 0, input);
            
                throw nvae_d4s0;
            }
            switch (alt4) 
            {
                case 1 :
                    // 'end'
                    {
                    	// Checks only three characters, so this method by itself does not reject
                    	// longer words that start with "end". Given "endmsc", it consumes "end"
                    	// and leaves "msc" for the next token.
                    	Match("end"); 
                    	
                    }
                    break;
                case 2 :
                    // 'END'
                    {
                    	// The uppercase form "END" is compared letter by letter; "ENd" fails at
                    	// the third character.
                    	Match("END"); 
                    	
                    }
                    break;
            
            }
            // The token type and channel are committed to state after the match.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end END

    // $ANTLR start ENDCONCURRENT
    public void mENDCONCURRENT() 
    {
        try
        {
            int _type = ENDCONCURRENT;
        	int _channel = DefaultTokenChannel;
            int alt3 = 2;
            // Like mEND, this method tests only 'e' or 'E' up front, and the remaining twelve
            // letters are checked by Match.
            int LA3_0 = input.LA(1);
            
            if ( (LA3_0 == 'e') )
            {
                alt3 = 1;
            }
            else if ( (LA3_0 == 'E') )
            {
                alt3 = 2;
            }
            else 
            {
                // Raised with nothing consumed when the first letter is not an 'e' in either case.
                NoViableAltException nvae_d3s0 =
                    new NoViableAltException("", MSG, 0, input);
            
                throw nvae_d3s0;
            }
            switch (alt3) 
            {
                case 1 :
                    // 'endconcurrent'
                    {
                    	// Thirteen characters. "endcon" followed by a space fails at the seventh
                    	// character, where a space meets 'c'.
                    	Match("endconcurrent"); 
                    	
                    }
                    break;
                case 2 :
                    // 'ENDCONCURRENT'
                    {
                    	// "EndConcurrent" reaches this branch and fails at the second character,
                    	// 'n' against 'N'.
                    	Match("ENDCONCURRENT"); 
                    	
                    }
                    break;
            
            }
            // Written only after all thirteen characters have matched without an exception.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end ENDCONCURRENT

    // $ANTLR start ENDEXPR
    public void mENDEXPR() 
    {
        try
        {
            int _type = ENDEXPR;
        	int _channel = DefaultTokenChannel;
            int alt11 = 2;
            // Peeks at the first character only; for "ENDEXPR" that is 'E', which selects the
            // second alternative.
            int LA11_0 = input.LA(1);
            
            if ( (LA11_0 == 'e') )
            {
                alt11 = 1;
            }
            else if ( (LA11_0 == 'E') )
            {
                alt11 = 2;
            }
            else 
            {
                // Any first letter other than 'e' or 'E' stops here.
                NoViableAltException nvae_d11s0 =
                    new NoViableAltException("", COLON, 0, input);
            
                throw nvae_d11s0;
            }
            switch (alt11) 
            {
                case 1 :
                    // 'endexpr'
                    {
                    	// Seven characters. The input "endmsc" passes the first-letter test and
                    	// then fails at the fourth character, 'm' against 'e'.
                    	Match("endexpr"); 
                    	
                    }
                    break;
                case 2 :
                    // 'ENDEXPR'
                    {
                    	// The uppercase spelling must match all seven letters in capitals.
                    	Match("ENDEXPR"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are committed after Match consumes the keyword.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end ENDEXPR

    // $ANTLR start ENDINSTANCE
    public void mENDINSTANCE() 
    {
        try
        {
            int _type = ENDINSTANCE;
        	int _channel = DefaultTokenChannel;
            // This variable is local to this method, so sharing its name with the one in
            // mMSCDOCUMENT has no effect on either method.
            int alt6 = 2;
            int LA6_0 = input.LA(1);
            
            if ( (LA6_0 == 'e') )
            {
                alt6 = 1;
            }
            else if ( (LA6_0 == 'E') )
            {
                alt6 = 2;
            }
            else 
            {
                // Reached with the input untouched when the first letter rules out both spellings.
                NoViableAltException nvae_d6s0 =
                    new NoViableAltException("", VARIABLEVALUE, 0, input);
            
                throw nvae_d6s0;
            }
            switch (alt6) 
            {
                case 1 :
                    // 'endinstance'
                    {
                    	// Eleven characters. "endinst" at end of input fails at the eighth
                    	// position, where 'a' is expected.
                    	Match("endinstance"); 
                    	
                    }
                    break;
                case 2 :
                    // 'ENDINSTANCE'
                    {
                    	// "ENDinstance" passes the first-letter test and fails at the fourth
                    	// character, 'i' against 'I'.
                    	Match("ENDINSTANCE"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are set only once the full keyword has been consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end ENDINSTANCE

    // $ANTLR start ENDMETHOD
    public void mENDMETHOD() 
    {
        try
        {
            int _type = ENDMETHOD;
        	int _channel = DefaultTokenChannel;
            // This local shares its name with the one in mLANGUAGE; each method has its own copy,
            // and the two never interact.
            int alt18 = 2;
            int LA18_0 = input.LA(1);
            
            if ( (LA18_0 == 'e') )
            {
                alt18 = 1;
            }
            else if ( (LA18_0 == 'E') )
            {
                alt18 = 2;
            }
            else 
            {
                // Raised before any consumption for a first letter other than 'e' or 'E'.
                NoViableAltException nvae_d18s0 =
                    new NoViableAltException("", INSTANCE, 0, input);
            
                throw nvae_d18s0;
            }
            switch (alt18) 
            {
                case 1 :
                    // 'endmethod'
                    {
                    	// Nine characters. "endmeth" at end of input fails at the eighth position,
                    	// where 'o' is expected.
                    	Match("endmethod"); 
                    	
                    }
                    break;
                case 2 :
                    // 'ENDMETHOD'
                    {
                    	// Accepts only the all-capital form; a lowercase letter anywhere after the
                    	// first fails inside Match.
                    	Match("ENDMETHOD"); 
                    	
                    }
                    break;
            
            }
            // The token type is committed after the nine characters are matched.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end ENDMETHOD

    // $ANTLR start ENDMSC
    public void mENDMSC() 
    {
        try
        {
            int _type = ENDMSC;
        	int _channel = DefaultTokenChannel;
            int alt1 = 2;
            // The first letter is the only lookahead; "endmsc" and "ENDMSC" differ here and
            // nowhere else in the choice.
            int LA1_0 = input.LA(1);
            
            if ( (LA1_0 == 'e') )
            {
                alt1 = 1;
            }
            else if ( (LA1_0 == 'E') )
            {
                alt1 = 2;
            }
            else 
            {
                // Thrown with the input position unchanged when neither 'e' nor 'E' comes next.
                NoViableAltException nvae_d1s0 =
                    new NoViableAltException("", ENDINSTANCE, 0, input);
            
                throw nvae_d1s0;
            }
            switch (alt1) 
            {
                case 1 :
                    // 'endmsc'
                    {
                    	// Six characters. On "endmscdocument" it consumes "endmsc" and leaves
                    	// "document", because nothing after the sixth character is examined.
                    	Match("endmsc"); 
                    	
                    }
                    break;
                case 2 :
                    // 'ENDMSC'
                    {
                    	// "ENDMsc" reaches this branch and fails at the fifth character, 's'
                    	// against 'S'.
                    	Match("ENDMSC"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are written into state after the six characters are consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end ENDMSC

    // $ANTLR start ENDMSCDOCUMENT
    public void mENDMSCDOCUMENT() 
    {
        try
        {
            // The token type is given here as a number literal rather than one of the named
            // constants the other methods use; state.type receives exactly this value.
            int _type = 9;
        	int _channel = DefaultTokenChannel;
            int alt9 = 2;
            // Only the first character is inspected before the whole keyword is matched.
            int LA9_0 = input.LA(1);
            
            if ( (LA9_0 == 'e') )
            {
                alt9 = 1;
            }
            else if ( (LA9_0 == 'E') )
            {
                alt9 = 2;
            }
            else 
            {
                // Any first letter other than 'e' or 'E', or end of input, fails here before
                // consumption.
                NoViableAltException nvae_d9s0 =
                    new NoViableAltException("", GATE, 0, input);
            
                throw nvae_d9s0;
            }
            switch (alt9) 
            {
                case 1 :
                    // 'endmscdocument'
                    {
                    	// Fourteen characters, the longest keyword in this class. The text
                    	// "endmsc" on its own passes the first six characters and fails at the
                    	// seventh.
                    	Match("endmscdocument"); 
                    	
                    }
                    break;
                case 2 :
                    // 'ENDMSCDOCUMENT'
                    {
                    	// The uppercase spelling must be capitalised throughout to match.
                    	Match("ENDMSCDOCUMENT"); 
                    	
                    }
                    break;
            
            }
            // The numeric type set above is what is stored for this token.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end ENDMSCDOCUMENT

    // $ANTLR start ENDSUSPENSION
    public void mENDSUSPENSION() 
    {
        try
        {
            int _type = ENDSUSPENSION;
        	int _channel = DefaultTokenChannel;
            int alt2 = 2;
            // Chooses the spelling from 'e' or 'E' alone.
            int LA2_0 = input.LA(1);
            
            if ( (LA2_0 == 'e') )
            {
                alt2 = 1;
            }
            else if ( (LA2_0 == 'E') )
            {
                alt2 = 2;
            }
            else 
            {
                // Raised with nothing consumed for any other first character.
                NoViableAltException nvae_d2s0 =
                    new NoViableAltException("", IN, 0, input);
            
                throw nvae_d2s0;
            }
            switch (alt2) 
            {
                case 1 :
                    // 'endsuspension'
                    {
                    	// Thirteen characters. "endsuspend" matches nine characters and fails at
                    	// the tenth, 'd' against 's'.
                    	Match("endsuspension"); 
                    	
                    }
                    break;
                case 2 :
                    // 'ENDSUSPENSION'
                    {
                    	// "EndSuspension" fails at the second character, 'n' against 'N', after
                    	// this branch was picked by its 'E'.
                    	Match("ENDSUSPENSION"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are committed once the keyword has been fully consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end ENDSUSPENSION

    // $ANTLR start ENV
    public void mENV() 
    {
        try
        {
            int _type = ENV;
        	int _channel = DefaultTokenChannel;
            int alt24 = 2;
            // The single-character peek picks the spelling; "ENV" gives 'E' and the second
            // alternative.
            int LA24_0 = input.LA(1);
            
            if ( (LA24_0 == 'e') )
            {
                alt24 = 1;
            }
            else if ( (LA24_0 == 'E') )
            {
                alt24 = 2;
            }
            else 
            {
                // Any other first character, including end of input, stops here.
                NoViableAltException nvae_d24s0 =
                    new NoViableAltException("", OUT, 0, input);
            
                throw nvae_d24s0;
            }
            switch (alt24) 
            {
                case 1 :
                    // 'env'
                    {
                    	// Three characters. "environment" consumes "env" and leaves "ironment" for
                    	// the next token.
                    	Match("env"); 
                    	
                    }
                    break;
                case 2 :
                    // 'ENV'
                    {
                    	// "ENv" fails at the third character, 'v' against 'V'.
                    	Match("ENV"); 
                    	
                    }
                    break;
            
            }
            // The token type and channel are stored after Match returns.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end ENV

    // $ANTLR start EQUALPAR
    public void mEQUALPAR() 
    {
        try
        {
            int _type = EQUALPAR;
        	int _channel = DefaultTokenChannel;
            int alt44 = 2;
            // As with the other 'e' keywords, the first letter is the only test made before Match.
            int LA44_0 = input.LA(1);
            
            if ( (LA44_0 == 'e') )
            {
                alt44 = 1;
            }
            else if ( (LA44_0 == 'E') )
            {
                alt44 = 2;
            }
            else 
            {
                // Thrown before the input advances when the first letter is neither 'e' nor 'E'.
                NoViableAltException nvae_d44s0 =
                    new NoViableAltException("", TO, 0, input);
            
                throw nvae_d44s0;
            }
            switch (alt44) 
            {
                case 1 :
                    // 'equalpar'
                    {
                    	// Eight characters. "equal" at end of input matches five and fails at the
                    	// sixth, where 'p' is expected.
                    	Match("equalpar"); 
                    	
                    }
                    break;
                case 2 :
                    // 'EQUALPAR'
                    {
                    	// The uppercase form must be in capitals throughout; "EQUALpar" fails at
                    	// the sixth character.
                    	Match("EQUALPAR"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are set only after all eight characters have matched.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end EQUALPAR

    // $ANTLR start ESCAPE
    public void mESCAPE() 
    {
        try
        {
            int _type = ESCAPE;
        	int _channel = DefaultTokenChannel;
            int alt37 = 2;
            // The peek leaves the input in place; the characters are consumed only by Match below.
            int LA37_0 = input.LA(1);
            
            if ( (LA37_0 == 'e') )
            {
                alt37 = 1;
            }
            else if ( (LA37_0 == 'E') )
            {
                alt37 = 2;
            }
            else 
            {
                // Raised for a first letter outside 'e' and 'E', with nothing consumed.
                NoViableAltException nvae_d37s0 =
                    new NoViableAltException("", FROM, 0, input);
            
                throw nvae_d37s0;
            }
            switch (alt37) 
            {
                case 1 :
                    // 'escape'
                    {
                    	// Six characters. "escaped" consumes "escape" and leaves "d".
                    	Match("escape"); 
                    	
                    }
                    break;
                case 2 :
                    // 'ESCAPE'
                    {
                    	// "Escape" reaches this branch and fails at 's' against 'S'.
                    	Match("ESCAPE"); 
                    	
                    }
                    break;
            
            }
            // The token is typed only after the six characters are consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end ESCAPE

    // $ANTLR start EXC
    public void mEXC() 
    {
        try
        {
            int _type = EXC;
        	int _channel = DefaultTokenChannel;
            int alt25 = 2;
            // Picks the spelling from the first letter; the later letters are not looked at here.
            int LA25_0 = input.LA(1);
            
            if ( (LA25_0 == 'e') )
            {
                alt25 = 1;
            }
            else if ( (LA25_0 == 'E') )
            {
                alt25 = 2;
            }
            else 
            {
                // Any other first character, or end of input, fails at this point.
                NoViableAltException nvae_d25s0 =
                    new NoViableAltException("", CONDITION, 0, input);
            
                throw nvae_d25s0;
            }
            switch (alt25) 
            {
                case 1 :
                    // 'exc'
                    {
                    	// Three characters. "exception" leaves "eption" after "exc", and
                    	// "external" fails at the third character, 't' against 'c'.
                    	Match("exc"); 
                    	
                    }
                    break;
                case 2 :
                    // 'EXC'
                    {
                    	// Only "EXC" in capitals is accepted on this branch.
                    	Match("EXC"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are committed after the three characters have matched.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end EXC

    // $ANTLR start EXTERNAL
    public void mEXTERNAL() 
    {
        try
        {
            int _type = EXTERNAL;
        	int _channel = DefaultTokenChannel;
            int alt46 = 2;
            // The first letter alone decides which spelling Match will check.
            int LA46_0 = input.LA(1);
            
            if ( (LA46_0 == 'e') )
            {
                alt46 = 1;
            }
            else if ( (LA46_0 == 'E') )
            {
                alt46 = 2;
            }
            else 
            {
                // Raised without consuming input when the first letter is neither 'e' nor 'E'.
                NoViableAltException nvae_d46s0 =
                    new NoViableAltException("", SHARED, 0, input);
            
                throw nvae_d46s0;
            }
            switch (alt46) 
            {
                case 1 :
                    // 'external'
                    {
                    	// Eight characters. "exterior" matches five and fails at the sixth, 'i'
                    	// against 'n'.
                    	Match("external"); 
                    	
                    }
                    break;
                case 2 :
                    // 'EXTERNAL'
                    {
                    	// "EXTernal" fails at the fourth character, 'e' against 'E'.
                    	Match("EXTERNAL"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are written once the keyword has been consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end EXTERNAL

    // $ANTLR start FINAL
    public void mFINAL() 
    {
        try
        {
            int _type = FINAL;
        	int _channel = DefaultTokenChannel;
            int alt57 = 2;
            // 'f' gives the lowercase alternative and 'F' the uppercase one; any other character
            // throws.
            int LA57_0 = input.LA(1);
            
            if ( (LA57_0 == 'f') )
            {
                alt57 = 1;
            }
            else if ( (LA57_0 == 'F') )
            {
                alt57 = 2;
            }
            else 
            {
                // Reached for any first character other than 'f' or 'F'.
                NoViableAltException nvae_d57s0 =
                    new NoViableAltException("", ALL, 0, input);
            
                throw nvae_d57s0;
            }
            switch (alt57) 
            {
                case 1 :
                    // 'final'
                    {
                    	// Five characters. "finalized" gives "final" here and leaves "ized", since
                    	// nothing past the fifth character is checked.
                    	Match("final"); 
                    	
                    }
                    break;
                case 2 :
                    // 'FINAL'
                    {
                    	// "Final" fails at its second character, 'i' against 'I'.
                    	Match("FINAL"); 
                    	
                    }
                    break;
            
            }
            // The token type is committed after Match returns.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end FINAL

    // $ANTLR start FINALIZED
    public void mFINALIZED() 
    {
        try
        {
            int _type = FINALIZED;
        	int _channel = DefaultTokenChannel;
            int alt47 = 2;
            // Tests the same first letter as mFINAL, mFOUND and mFROM; only Match separates them.
            int LA47_0 = input.LA(1);
            
            if ( (LA47_0 == 'f') )
            {
                alt47 = 1;
            }
            else if ( (LA47_0 == 'F') )
            {
                alt47 = 2;
            }
            else 
            {
                // Thrown with the input unchanged when neither 'f' nor 'F' comes next.
                NoViableAltException nvae_d47s0 =
                    new NoViableAltException("", VIA, 0, input);
            
                throw nvae_d47s0;
            }
            switch (alt47) 
            {
                case 1 :
                    // 'finalized'
                    {
                    	// Nine characters. "final" followed by a space fails at the sixth
                    	// character, where a space meets 'i'.
                    	Match("finalized"); 
                    	
                    }
                    break;
                case 2 :
                    // 'FINALIZED'
                    {
                    	// The uppercase spelling must be all capitals; "FINALized" fails at the
                    	// sixth character.
                    	Match("FINALIZED"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are set only after all nine characters match.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end FINALIZED

    // $ANTLR start FOUND
    public void mFOUND() 
    {
        try
        {
            int _type = FOUND;
        	int _channel = DefaultTokenChannel;
            int alt23 = 2;
            // Peeks at one character and leaves it in the input.
            int LA23_0 = input.LA(1);
            
            if ( (LA23_0 == 'f') )
            {
                alt23 = 1;
            }
            else if ( (LA23_0 == 'F') )
            {
                alt23 = 2;
            }
            else 
            {
                // Any other first letter, or end of input, is rejected here.
                NoViableAltException nvae_d23s0 =
                    new NoViableAltException("", ENV, 0, input);
            
                throw nvae_d23s0;
            }
            switch (alt23) 
            {
                case 1 :
                    // 'found'
                    {
                    	// Five characters. "from" passes the first-letter test and fails at the
                    	// second character, 'r' against 'o'.
                    	Match("found"); 
                    	
                    }
                    break;
                case 2 :
                    // 'FOUND'
                    {
                    	// "FOund" reaches this branch and fails at the third character.
                    	Match("FOUND"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are written after the keyword is consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end FOUND

    // $ANTLR start FROM
    public void mFROM() 
    {
        try
        {
            int _type = FROM;
        	int _channel = DefaultTokenChannel;
            int alt30 = 2;
            // The first letter picks the spelling; 'F' selects the uppercase alternative.
            int LA30_0 = input.LA(1);
            
            if ( (LA30_0 == 'f') )
            {
                alt30 = 1;
            }
            else if ( (LA30_0 == 'F') )
            {
                alt30 = 2;
            }
            else 
            {
                // Raised before consumption for a first letter outside 'f' and 'F'.
                NoViableAltException nvae_d30s0 =
                    new NoViableAltException("", ACTION, 0, input);
            
                throw nvae_d30s0;
            }
            switch (alt30) 
            {
                case 1 :
                    // 'from'
                    {
                    	// Four characters. "from(" leaves '(' for the next token, and "found"
                    	// fails at 'o' against 'r'.
                    	Match("from"); 
                    	
                    }
                    break;
                case 2 :
                    // 'FROM'
                    {
                    	// Only "FROM" in capitals matches on this branch.
                    	Match("FROM"); 
                    	
                    }
                    break;
            
            }
            // The token type is stored once Match has returned.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end FROM

    // $ANTLR start GATE
    public void mGATE() 
    {
        try
        {
            int _type = GATE;
        	int _channel = DefaultTokenChannel;
            int alt58 = 2;
            // Only 'g' or 'G' can start this keyword; the peek decides which spelling is checked.
            int LA58_0 = input.LA(1);
            
            if ( (LA58_0 == 'g') )
            {
                alt58 = 1;
            }
            else if ( (LA58_0 == 'G') )
            {
                alt58 = 2;
            }
            else 
            {
                // Any other first character, or end of input, fails here.
                NoViableAltException nvae_d58s0 =
                    new NoViableAltException("", AFTER, 0, input);
            
                throw nvae_d58s0;
            }
            switch (alt58) 
            {
                case 1 :
                    // 'gate'
                    {
                    	// Four characters. "gateway" consumes "gate" and leaves "way".
                    	Match("gate"); 
                    	
                    }
                    break;
                case 2 :
                    // 'GATE'
                    {
                    	// "Gate" fails at 'a' against 'A' after being routed here by its 'G'.
                    	Match("GATE"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are committed after the four characters are consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end GATE

    // $ANTLR start IN
    public void mIN() 
    {
        try
        {
            int _type = IN;
        	int _channel = DefaultTokenChannel;
            int alt38 = 2;
            // The first letter 'i' is shared by every keyword from IN to INT_BOUNDARY, so this
            // test alone does not distinguish them.
            int LA38_0 = input.LA(1);
            
            if ( (LA38_0 == 'i') )
            {
                alt38 = 1;
            }
            else if ( (LA38_0 == 'I') )
            {
                alt38 = 2;
            }
            else 
            {
                // Raised with nothing consumed for a first letter other than 'i' or 'I'.
                NoViableAltException nvae_d38s0 =
                    new NoViableAltException("", ALT, 0, input);
            
                throw nvae_d38s0;
            }
            switch (alt38) 
            {
                case 1 :
                    // 'in'
                    {
                    	// Only two characters. "inst", "inf" and "inline" all pass here, with "in"
                    	// consumed and the rest left in the input.
                    	Match("in"); 
                    	
                    }
                    break;
                case 2 :
                    // 'IN'
                    {
                    	// "In" fails at its second character, 'n' against 'N'.
                    	Match("IN"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are written after the two characters are matched.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end IN

    // $ANTLR start INF
    public void mINF() 
    {
        try
        {
            int _type = INF;
        	int _channel = DefaultTokenChannel;
            int alt27 = 2;
            // The lookahead picks the spelling; the 'n' and 'f' are checked only by Match.
            int LA27_0 = input.LA(1);
            
            if ( (LA27_0 == 'i') )
            {
                alt27 = 1;
            }
            else if ( (LA27_0 == 'I') )
            {
                alt27 = 2;
            }
            else 
            {
                // Thrown before the input advances when neither 'i' nor 'I' comes next.
                NoViableAltException nvae_d27s0 =
                    new NoViableAltException("", AS, 0, input);
            
                throw nvae_d27s0;
            }
            switch (alt27) 
            {
                case 1 :
                    // 'inf'
                    {
                    	// Three characters. "infinite" consumes "inf" and leaves "inite".
                    	Match("inf"); 
                    	
                    }
                    break;
                case 2 :
                    // 'INF'
                    {
                    	// "INf" fails at the third character, 'f' against 'F'.
                    	Match("INF"); 
                    	
                    }
                    break;
            
            }
            // The token type is committed after Match consumes "inf" or "INF".
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end INF

    // $ANTLR start INHERITS
    public void mINHERITS() 
    {
        try
        {
            int _type = INHERITS;
        	int _channel = DefaultTokenChannel;
            int alt32 = 2;
            // One character of lookahead is all that is used to choose the alternative.
            int LA32_0 = input.LA(1);
            
            if ( (LA32_0 == 'i') )
            {
                alt32 = 1;
            }
            else if ( (LA32_0 == 'I') )
            {
                alt32 = 2;
            }
            else 
            {
                // Any first character outside 'i' and 'I', including end of input, ends here.
                NoViableAltException nvae_d32s0 =
                    new NoViableAltException("", BEFORE, 0, input);
            
                throw nvae_d32s0;
            }
            switch (alt32) 
            {
                case 1 :
                    // 'inherits'
                    {
                    	// Eight characters. "inherit" at end of input matches seven and fails at
                    	// the eighth, where 's' is expected.
                    	Match("inherits"); 
                    	
                    }
                    break;
                case 2 :
                    // 'INHERITS'
                    {
                    	// "Inherits" fails at 'n' against 'N'.
                    	Match("INHERITS"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are stored once all eight characters have matched.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end INHERITS

    // $ANTLR start INITIAL
    public void mINITIAL() 
    {
        try
        {
            int _type = INITIAL;
        	int _channel = DefaultTokenChannel;
            int alt48 = 2;
            // The first letter decides the spelling; the rest is compared by Match.
            int LA48_0 = input.LA(1);
            
            if ( (LA48_0 == 'i') )
            {
                alt48 = 1;
            }
            else if ( (LA48_0 == 'I') )
            {
                alt48 = 2;
            }
            else 
            {
                // Raised before consumption when the first letter is neither 'i' nor 'I'.
                NoViableAltException nvae_d48s0 =
                    new NoViableAltException("", BEGIN, 0, input);
            
                throw nvae_d48s0;
            }
            switch (alt48) 
            {
                case 1 :
                    // 'initial'
                    {
                    	// Seven characters. "initially" consumes "initial" and leaves "ly".
                    	Match("initial"); 
                    	
                    }
                    break;
                case 2 :
                    // 'INITIAL'
                    {
                    	// Only the fully capitalised form is accepted on this branch.
                    	Match("INITIAL"); 
                    	
                    }
                    break;
            
            }
            // The token type and channel are set after the keyword is consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end INITIAL

    // $ANTLR start INLINE
    public void mINLINE() 
    {
        try
        {
            int _type = INLINE;
        	int _channel = DefaultTokenChannel;
            int alt49 = 2;
            // Picks the spelling from 'i' or 'I' alone.
            int LA49_0 = input.LA(1);
            
            if ( (LA49_0 == 'i') )
            {
                alt49 = 1;
            }
            else if ( (LA49_0 == 'I') )
            {
                alt49 = 2;
            }
            else 
            {
                // Any other first letter fails here with the input untouched.
                NoViableAltException nvae_d49s0 =
                    new NoViableAltException("", BOTTOM, 0, input);
            
                throw nvae_d49s0;
            }
            switch (alt49) 
            {
                case 1 :
                    // 'inline'
                    {
                    	// Six characters. "inlined" consumes "inline" and leaves "d", and "inst"
                    	// fails at the third character, 's' against 'l'.
                    	Match("inline"); 
                    	
                    }
                    break;
                case 2 :
                    // 'INLINE'
                    {
                    	// "INLine" fails at the fourth character, 'L' being required.
                    	Match("INLINE"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are committed after Match returns.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end INLINE

    // $ANTLR start INST
    public void mINST() 
    {
        try
        {
            int _type = INST;
        	int _channel = DefaultTokenChannel;
            int alt40 = 2;
            // As with the other 'i' keywords, only the first character is examined before Match.
            int LA40_0 = input.LA(1);
            
            if ( (LA40_0 == 'i') )
            {
                alt40 = 1;
            }
            else if ( (LA40_0 == 'I') )
            {
                alt40 = 2;
            }
            else 
            {
                // Thrown with nothing consumed for a first letter outside 'i' and 'I'.
                NoViableAltException nvae_d40s0 =
                    new NoViableAltException("", CALL, 0, input);
            
                throw nvae_d40s0;
            }
            switch (alt40) 
            {
                case 1 :
                    // 'inst'
                    {
                    	// Four characters. "instance" consumes "inst" and leaves "ance", because
                    	// this method does not look past the fourth letter.
                    	Match("inst"); 
                    	
                    }
                    break;
                case 2 :
                    // 'INST'
                    {
                    	// "Inst" fails at the second character, 'n' against 'N'.
                    	Match("INST"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are written once the four characters have matched.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end INST

    // $ANTLR start INSTANCE
    public void mINSTANCE() 
    {
        try
        {
            int _type = INSTANCE;
        	int _channel = DefaultTokenChannel;
            int alt7 = 2;
            // The first-letter peek is identical to mINST's; Match alone tells the two keywords
            // apart.
            int LA7_0 = input.LA(1);
            
            if ( (LA7_0 == 'i') )
            {
                alt7 = 1;
            }
            else if ( (LA7_0 == 'I') )
            {
                alt7 = 2;
            }
            else 
            {
                // Raised for any first character other than 'i' or 'I', including end of input.
                NoViableAltException nvae_d7s0 =
                    new NoViableAltException("", COMMENT, 0, input);
            
                throw nvae_d7s0;
            }
            switch (alt7) 
            {
                case 1 :
                    // 'instance'
                    {
                    	// Eight characters. "instant" matches six and fails at the seventh, 't'
                    	// against 'c'.
                    	Match("instance"); 
                    	
                    }
                    break;
                case 2 :
                    // 'INSTANCE'
                    {
                    	// "INSTance" fails at the fifth character, where 'A' is required.
                    	Match("INSTANCE"); 
                    	
                    }
                    break;
            
            }
            // The token type and channel are stored after all eight characters are consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end INSTANCE

    // $ANTLR start INT_BOUNDARY
    public void mINT_BOUNDARY() 
    {
        try
        {
            int _type = INT_BOUNDARY;
        	int _channel = DefaultTokenChannel;
            int alt14 = 2;
            // Only the first letter is checked here; the underscore and the rest are left to
            // Match.
            int LA14_0 = input.LA(1);
            
            if ( (LA14_0 == 'i') )
            {
                alt14 = 1;
            }
            else if ( (LA14_0 == 'I') )
            {
                alt14 = 2;
            }
            else 
            {
                // Rejects any first character other than 'i' or 'I' before consuming anything.
                NoViableAltException nvae_d14s0 =
                    new NoViableAltException("", CONCURRENT, 0, input);
            
                throw nvae_d14s0;
            }
            switch (alt14) 
            {
                case 1 :
                    // 'int_boundary'
                    {
                    	// Twelve characters including the underscore. "int boundary" with a space
                    	// fails at the fourth character, a space against '_'.
                    	Match("int_boundary"); 
                    	
                    }
                    break;
                case 2 :
                    // 'INT_BOUNDARY'
                    {
                    	// "INT_boundary" fails at the fifth character, 'b' against 'B'.
                    	Match("INT_BOUNDARY"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are committed once all twelve characters have matched.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end INT_BOUNDARY

    // $ANTLR start LABEL
    public void mLABEL() 
    {
        try
        {
            int _type = LABEL;
        	int _channel = DefaultTokenChannel;
            int alt42 = 2;
            // 'l' or 'L' selects the spelling; mLANGUAGE, mLOOP and mLOST make the same test.
            int LA42_0 = input.LA(1);
            
            if ( (LA42_0 == 'l') )
            {
                alt42 = 1;
            }
            else if ( (LA42_0 == 'L') )
            {
                alt42 = 2;
            }
            else 
            {
                // Raised with the input unchanged when neither 'l' nor 'L' comes next.
                NoViableAltException nvae_d42s0 =
                    new NoViableAltException("", CONNECT, 0, input);
            
                throw nvae_d42s0;
            }
            switch (alt42) 
            {
                case 1 :
                    // 'label'
                    {
                    	// Five characters. "labels" leaves "s", and "language" fails at the third
                    	// character, 'n' against 'b'.
                    	Match("label"); 
                    	
                    }
                    break;
                case 2 :
                    // 'LABEL'
                    {
                    	// Only "LABEL" in capitals matches on this branch.
                    	Match("LABEL"); 
                    	
                    }
                    break;
            
            }
            // The token type is written after the five characters are consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end LABEL

    // $ANTLR start LANGUAGE
    public void mLANGUAGE() 
    {
        try
        {
            int _type = LANGUAGE;
        	int _channel = DefaultTokenChannel;
            int alt18 = 2;
            // This local has the same name as the one in mENDMETHOD, but each method has its own
            // copy.
            int LA18_0 = input.LA(1);
            
            if ( (LA18_0 == 'l') )
            {
                alt18 = 1;
            }
            else if ( (LA18_0 == 'L') )
            {
                alt18 = 2;
            }
            else 
            {
                // Any other first letter, or end of input, fails before consumption.
                NoViableAltException nvae_d18s0 =
                    new NoViableAltException("", CREATE, 0, input);
            
                throw nvae_d18s0;
            }
            switch (alt18) 
            {
                case 1 :
                    // 'language'
                    {
                    	// Eight characters. "languages" consumes "language" and leaves "s".
                    	Match("language"); 
                    	
                    }
                    break;
                case 2 :
                    // 'LANGUAGE'
                    {
                    	// "Language" fails at 'a' against 'A'.
                    	Match("LANGUAGE"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are committed after Match returns.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end LANGUAGE

    // $ANTLR start LOOP
    public void mLOOP() 
    {
        try
        {
            int _type = LOOP;
        	int _channel = DefaultTokenChannel;
            int alt36 = 2;
            // Picks the spelling from the first character and leaves the input in place.
            int LA36_0 = input.LA(1);
            
            if ( (LA36_0 == 'l') )
            {
                alt36 = 1;
            }
            else if ( (LA36_0 == 'L') )
            {
                alt36 = 2;
            }
            else 
            {
                // Thrown for a first letter outside 'l' and 'L'.
                NoViableAltException nvae_d36s0 =
                    new NoViableAltException("", DECOMPOSED, 0, input);
            
                throw nvae_d36s0;
            }
            switch (alt36) 
            {
                case 1 :
                    // 'loop'
                    {
                    	// Four characters. "lost" passes the first two and fails at the third, 's'
                    	// against 'o'.
                    	Match("loop"); 
                    	
                    }
                    break;
                case 2 :
                    // 'LOOP'
                    {
                    	// "LOop" fails at the third character, 'o' against 'O'.
                    	Match("LOOP"); 
                    	
                    }
                    break;
            
            }
            // The token type and channel are stored once the four characters have matched.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end LOOP

    // $ANTLR start LOST
    public void mLOST() 
    {
        try
        {
            int _type = LOST;
        	int _channel = DefaultTokenChannel;
            int alt22 = 2;
            // The same first-letter test as in mLOOP; the keywords separate only at their third
            // character inside Match.
            int LA22_0 = input.LA(1);
            
            if ( (LA22_0 == 'l') )
            {
                alt22 = 1;
            }
            else if ( (LA22_0 == 'L') )
            {
                alt22 = 2;
            }
            else 
            {
                // Raised before the input moves when the first letter is neither 'l' nor 'L'.
                NoViableAltException nvae_d22s0 =
                    new NoViableAltException("", DEF, 0, input);
            
                throw nvae_d22s0;
            }
            switch (alt22) 
            {
                case 1 :
                    // 'lost'
                    {
                    	// Four characters. "loop" fails at the third character, 'o' against 's'.
                    	Match("lost"); 
                    	
                    }
                    break;
                case 2 :
                    // 'LOST'
                    {
                    	// Only the all-capital "LOST" matches here.
                    	Match("LOST"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are written after the keyword is consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end LOST

    // $ANTLR start METHOD
    public void mMETHOD() 
    {
        try
        {
            int _type = METHOD;
        	int _channel = DefaultTokenChannel;
            int alt34 = 2;
            // 'm' or 'M' is the only character examined before Match.
            int LA34_0 = input.LA(1);
            
            if ( (LA34_0 == 'm') )
            {
                alt34 = 1;
            }
            else if ( (LA34_0 == 'M') )
            {
                alt34 = 2;
            }
            else 
            {
                // Any other first character, including end of input, ends here.
                NoViableAltException nvae_d34s0 =
                    new NoViableAltException("", EMPTY, 0, input);
            
                throw nvae_d34s0;
            }
            switch (alt34) 
            {
                case 1 :
                    // 'method'
                    {
                    	// Six characters. "methods" consumes "method" and leaves "s".
                    	Match("method"); 
                    	
                    }
                    break;
                case 2 :
                    // 'METHOD'
                    {
                    	// "Method" fails at 'e' against 'E'.
                    	Match("METHOD"); 
                    	
                    }
                    break;
            
            }
            // The token type is committed after the six characters are consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end METHOD

    // $ANTLR start MSC
    public void mMSC() 
    {
        try
        {
            int _type = MSC;
        	int _channel = DefaultTokenChannel;
            int alt5 = 2;
            // Shares its first-letter test with mMSCDOCUMENT, mMSG and mMETHOD.
            int LA5_0 = input.LA(1);
            
            if ( (LA5_0 == 'm') )
            {
                alt5 = 1;
            }
            else if ( (LA5_0 == 'M') )
            {
                alt5 = 2;
            }
            else 
            {
                // Raised with nothing consumed when the first letter is neither 'm' nor 'M'.
                NoViableAltException nvae_d5s0 =
                    new NoViableAltException("", END, 0, input);
            
                throw nvae_d5s0;
            }
            switch (alt5) 
            {
                case 1 :
                    // 'msc'
                    {
                    	// Three characters. "mscdocument" consumes "msc" and leaves "document",
                    	// and "msg" fails at the third character, 'g' against 'c'.
                    	Match("msc"); 
                    	
                    }
                    break;
                case 2 :
                    // 'MSC'
                    {
                    	// "MSc" fails at the third character, 'c' against 'C'.
                    	Match("MSC"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are set once Match has consumed the keyword.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end MSC

    // $ANTLR start MSCDOCUMENT
    public void mMSCDOCUMENT() 
    {
        try
        {
            // The token type is a number literal here; state.type is given exactly this value.
            int _type = 6;
        	int _channel = DefaultTokenChannel;
            // A method-local shared in name only with mENDINSTANCE's variable.
            int alt6 = 2;
            int LA6_0 = input.LA(1);
            
            if ( (LA6_0 == 'm') )
            {
                alt6 = 1;
            }
            else if ( (LA6_0 == 'M') )
            {
                alt6 = 2;
            }
            else 
            {
                // Any first letter other than 'm' or 'M' fails before consumption.
                NoViableAltException nvae_d6s0 =
                    new NoViableAltException("", ENDCONCURRENT, 0, input);
            
                throw nvae_d6s0;
            }
            switch (alt6) 
            {
                case 1 :
                    // 'mscdocument'
                    {
                    	// Eleven characters. "mscdoc" at end of input matches six and fails at the
                    	// seventh, where 'u' is expected.
                    	Match("mscdocument"); 
                    	
                    }
                    break;
                case 2 :
                    // 'MSCDOCUMENT'
                    {
                    	// "MSCdocument" fails at the fourth character, 'd' against 'D'.
                    	Match("MSCDOCUMENT"); 
                    	
                    }
                    break;
            
            }
            // The numeric type above is stored only after all eleven characters have matched.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end MSCDOCUMENT

    // $ANTLR start MSG
    public void mMSG() 
    {
        try
        {
            int _type = MSG;
        	int _channel = DefaultTokenChannel;
            int alt29 = 2;
            // Only the first letter is peeked; it is not consumed here.
            int LA29_0 = input.LA(1);
            
            if ( (LA29_0 == 'm') )
            {
                alt29 = 1;
            }
            else if ( (LA29_0 == 'M') )
            {
                alt29 = 2;
            }
            else 
            {
                // Raised for a first character outside 'm' and 'M'.
                NoViableAltException nvae_d29s0 =
                    new NoViableAltException("", ENDEXPR, 0, input);
            
                throw nvae_d29s0;
            }
            switch (alt29) 
            {
                case 1 :
                    // 'msg'
                    {
                    	// Three characters. "msc" fails at the third character, 'c' against 'g',
                    	// and "msgs" leaves "s".
                    	Match("msg"); 
                    	
                    }
                    break;
                case 2 :
                    // 'MSG'
                    {
                    	// Only the capitalised "MSG" is accepted on this branch.
                    	Match("MSG"); 
                    	
                    }
                    break;
            
            }
            // The token type and channel are written after the three characters are consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end MSG

    // $ANTLR start NESTABLE
    public void mNESTABLE() 
    {
        try
        {
            int _type = NESTABLE;
        	int _channel = DefaultTokenChannel;
            int alt59 = 2;
            // 'n' or 'N' picks the spelling; mNONNESTABLE makes the same test.
            int LA59_0 = input.LA(1);
            
            if ( (LA59_0 == 'n') )
            {
                alt59 = 1;
            }
            else if ( (LA59_0 == 'N') )
            {
                alt59 = 2;
            }
            else 
            {
                // Thrown with the input unchanged for any other first letter.
                NoViableAltException nvae_d59s0 =
                    new NoViableAltException("", ENDMETHOD, 0, input);
            
                throw nvae_d59s0;
            }
            switch (alt59) 
            {
                case 1 :
                    // 'nestable'
                    {
                    	// Eight characters. "nonnestable" fails at the second character, 'o'
                    	// against 'e'.
                    	Match("nestable"); 
                    	
                    }
                    break;
                case 2 :
                    // 'NESTABLE'
                    {
                    	// "Nestable" fails at 'e' against 'E'.
                    	Match("NESTABLE"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are committed after the eight characters have matched.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end NESTABLE

    // $ANTLR start NONNESTABLE
    public void mNONNESTABLE() 
    {
        try
        {
            int _type = NONNESTABLE;
        	int _channel = DefaultTokenChannel;
            int alt60 = 2;
            // The first letter is the whole test; "nestable" passes it too and then fails in
            // Match.
            int LA60_0 = input.LA(1);
            
            if ( (LA60_0 == 'n') )
            {
                alt60 = 1;
            }
            else if ( (LA60_0 == 'N') )
            {
                alt60 = 2;
            }
            else 
            {
                // Any first character other than 'n' or 'N', including end of input, fails here.
                NoViableAltException nvae_d60s0 =
                    new NoViableAltException("", ENDSUSPENSION, 0, input);
            
                throw nvae_d60s0;
            }
            switch (alt60) 
            {
                case 1 :
                    // 'nonnestable'
                    {
                    	// Eleven characters. "non-nestable" with a hyphen fails at the fourth
                    	// character, '-' against 'n'.
                    	Match("nonnestable"); 
                    	
                    }
                    break;
                case 2 :
                    // 'NONNESTABLE'
                    {
                    	// Only the fully capitalised spelling matches on this branch.
                    	Match("NONNESTABLE"); 
                    	
                    }
                    break;
            
            }
            // The token type is written once all eleven characters are consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end NONNESTABLE

    // $ANTLR start OFFSET
    public void mOFFSET() 
    {
        try
        {
            int _type = OFFSET;
        	int _channel = DefaultTokenChannel;
            int alt43 = 2;
            // 'o' or 'O' decides the spelling; mOPT, mORIGIN, mOTHERWISE and mOUT test the same
            // letter.
            int LA43_0 = input.LA(1);
            
            if ( (LA43_0 == 'o') )
            {
                alt43 = 1;
            }
            else if ( (LA43_0 == 'O') )
            {
                alt43 = 2;
            }
            else 
            {
                // Raised before consumption when the first letter is neither 'o' nor 'O'.
                NoViableAltException nvae_d43s0 =
                    new NoViableAltException("", EQUALPAR, 0, input);
            
                throw nvae_d43s0;
            }
            switch (alt43) 
            {
                case 1 :
                    // 'offset'
                    {
                    	// Six characters. "off" at end of input matches three and fails at the
                    	// fourth, where 's' is expected.
                    	Match("offset"); 
                    	
                    }
                    break;
                case 2 :
                    // 'OFFSET'
                    {
                    	// "OFFset" fails at the fourth character, 's' against 'S'.
                    	Match("OFFSET"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are stored after Match returns.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end OFFSET

    // $ANTLR start OPT
    public void mOPT() 
    {
        try
        {
            int _type = OPT;
        	int _channel = DefaultTokenChannel;
            int alt55 = 2;
            // Peeks at one character; the choice of spelling rests on it alone.
            int LA55_0 = input.LA(1);
            
            if ( (LA55_0 == 'o') )
            {
                alt55 = 1;
            }
            else if ( (LA55_0 == 'O') )
            {
                alt55 = 2;
            }
            else 
            {
                // Any other first letter fails here with nothing consumed.
                NoViableAltException nvae_d55s0 =
                    new NoViableAltException("", ESCAPE, 0, input);
            
                throw nvae_d55s0;
            }
            switch (alt55) 
            {
                case 1 :
                    // 'opt'
                    {
                    	// Three characters. "optional" consumes "opt" and leaves "ional".
                    	Match("opt"); 
                    	
                    }
                    break;
                case 2 :
                    // 'OPT'
                    {
                    	// "Opt" fails at 'p' against 'P'.
                    	Match("OPT"); 
                    	
                    }
                    break;
            
            }
            // The token type is committed once the three characters have matched.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end OPT

    // $ANTLR start ORIGIN
    public void mORIGIN() 
    {
        try
        {
            int _type = ORIGIN;
        	int _channel = DefaultTokenChannel;
            int alt50 = 2;
            // The first character selects the spelling; "ORIGIN" gives 'O' and the second
            // alternative.
            int LA50_0 = input.LA(1);
            
            if ( (LA50_0 == 'o') )
            {
                alt50 = 1;
            }
            else if ( (LA50_0 == 'O') )
            {
                alt50 = 2;
            }
            else 
            {
                // Thrown with the input untouched for a first letter outside 'o' and 'O'.
                NoViableAltException nvae_d50s0 =
                    new NoViableAltException("", EXC, 0, input);
            
                throw nvae_d50s0;
            }
            switch (alt50) 
            {
                case 1 :
                    // 'origin'
                    {
                    	// Six characters. "original" consumes "origin" and leaves "al".
                    	Match("origin"); 
                    	
                    }
                    break;
                case 2 :
                    // 'ORIGIN'
                    {
                    	// Only "ORIGIN" in capitals is accepted here.
                    	Match("ORIGIN"); 
                    	
                    }
                    break;
            
            }
            // The type and channel are written after the keyword is consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end ORIGIN

    // $ANTLR start OTHERWISE
    public void mOTHERWISE() 
    {
        try
        {
            int _type = OTHERWISE;
        	int _channel = DefaultTokenChannel;
            int alt61 = 2;
            // Tests 'o' or 'O' only; "otherwise" and "out" separate at their second character
            // inside Match.
            int LA61_0 = input.LA(1);
            
            if ( (LA61_0 == 'o') )
            {
                alt61 = 1;
            }
            else if ( (LA61_0 == 'O') )
            {
                alt61 = 2;
            }
            else 
            {
                // Raised with no consumption for any first character other than 'o' or 'O'.
                NoViableAltException nvae_d61s0 =
                    new NoViableAltException("", EXTERNAL, 0, input);
            
                throw nvae_d61s0;
            }
            switch (alt61) 
            {
                case 1 :
                    // 'otherwise'
                    {
                    	// Nine characters. "other" followed by a space fails at the sixth
                    	// character, where 'w' is expected.
                    	Match("otherwise"); 
                    	
                    }
                    break;
                case 2 :
                    // 'OTHERWISE'
                    {
                    	// "Otherwise" fails at 't' against 'T'.
                    	Match("OTHERWISE"); 
                    	
                    }
                    break;
            
            }
            // The token type and channel are set after all nine characters match.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end OTHERWISE

    // $ANTLR start OUT
    public void mOUT() 
    {
        try
        {
            int _type = OUT;
        	int _channel = DefaultTokenChannel;
            int alt51 = 2;
            // One character of lookahead chooses the spelling.
            int LA51_0 = input.LA(1);
            
            if ( (LA51_0 == 'o') )
            {
                alt51 = 1;
            }
            else if ( (LA51_0 == 'O') )
            {
                alt51 = 2;
            }
            else 
            {
                // Any first letter outside 'o' and 'O', or end of input, fails here.
                NoViableAltException nvae_d51s0 =
                    new NoViableAltException("", FINAL, 0, input);
            
                throw nvae_d51s0;
            }
            switch (alt51) 
            {
                case 1 :
                    // 'out'
                    {
                    	// Three characters. "outer" consumes "out" and leaves "er", and
                    	// "otherwise" fails at the second character, 't' against 'u'.
                    	Match("out"); 
                    	
                    }
                    break;
                case 2 :
                    // 'OUT'
                    {
                    	// "OUt" fails at the third character, 't' against 'T'.
                    	Match("OUT");

                    }
                    break;
                
            }
            // The type and channel are committed after the three characters are consumed.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end OUT

    // $ANTLR start PAR
    public void mPAR() 
    {
        try
        {
            int _type = PAR;
        	int _channel = DefaultTokenChannel;
            int alt21 = 2;
            // 'p' or 'P' is the only character examined before Match.
            int LA21_0 = input.LA(1);
            
            if ( (LA21_0 == 'p') )
            {
                alt21 = 1;
            }
            else if ( (LA21_0 == 'P') )
            {
                alt21 = 2;
            }
            else 
            {
                // Raised before the input advances when neither 'p' nor 'P' comes next.
                NoViableAltException nvae_d21s0 =
                    new NoViableAltException("", FOUND, 0, input);
            
                throw nvae_d21s0;
            }
            switch (alt21) 
            {
                case 1 :
                    // 'par'
                    {
                    	// Three characters. "parallel" consumes "par" and leaves "allel" for the
                    	// next token.
                    	Match("par"); 
                    	
                    }
                    break;
                case 2 :
                    // 'PAR'
                    {
                    	// "Par" fails at its second character, 'a' against 'A'.
                    	Match("PAR"); 
                    	
                    }
                    break;
            
            }
            // As in every method of this class, state is updated only after the match, so a thrown
            // exception leaves it unchanged.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end PAR

}
