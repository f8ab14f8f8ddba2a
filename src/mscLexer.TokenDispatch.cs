/*
 * Picks and runs the lexer rule for the next token, and defines the two rules that produce hidden
 * tokens. mTokens asks the dfa95 predictor which of 100 alternatives fits the upcoming characters.
 * It then calls that rule's m method, which consumes the characters and leaves its token type and
 * channel in state for the base Lexer to build the token. mCOMMENTLOST and mWS put block comments
 * and whitespace on the hidden channel. InitializeCyclicDFAs must run before mTokens, because
 * prediction reads dfa95 and its special-state handler, DFA95_SpecialStateTransition.
 */
using Antlr.Runtime;

public partial class mscLexer : Antlr.Runtime.Lexer
{
    // $ANTLR start "COMMENTLOST"
    public void mCOMMENTLOST()
    {
        try
        {
            // These defaults are copied into state only after the whole comment has matched. If
            // any Match throws, this rule leaves state untouched.
            int _type = COMMENTLOST;
            int _channel = DEFAULT_TOKEN_CHANNEL;
            // '/*' ( options {greedy=false; } : . )* '*/'
            {
            	// The opening delimiter must be present. Match throws a mismatch if the next two
            	// characters are not '/' then '*'.
            	Match("/*"); 

            	// ( options {greedy=false; } : . )*
            	while (true)
            	{
            	    // Each pass decides between consuming one more character (1) and stopping (2).
            	    // Stopping is the default, so end of input (LA gives -1, outside every range
            	    // below) ends the loop and leaves the closing Match to fail.
            	    int alt1 = 2;
            	    int LA1_0 = input.LA(1);

            	    if ( (LA1_0 == '*') )
            	    {
            	        int LA1_1 = input.LA(2);

            	        if ( (LA1_1 == '/') )
            	        {
            	            alt1 = 2;
            	        }
            	        else if ( ((LA1_1 >= 0 && LA1_1 <= '.') || (LA1_1 >= '0' && LA1_1 <= 65535)) )
            	        {
            	            // The ranges for LA(2) skip only '/', so any other second character
            	            // makes this '*' body text. If LA(2) is end of input, alt1 stays 2.
            	            alt1 = 1;
            	        }


            	    }
            	    else if ( ((LA1_0 >= 0 && LA1_0 <= ')') || (LA1_0 >= '+' && LA1_0 <= 65535)) )
            	    {
            	        // These two ranges cover every character except '*', so any such character
            	        // is consumed as part of the comment body.
            	        alt1 = 1;
            	    }


            	    if (alt1 == 1)
            	    {
            	        MatchAny(); 
            	    }
            	    else
            	    {
            	        break;
            	    }
            	}

            	// Consumes the closing delimiter the loop stopped in front of. Reaching end of
            	// input before it throws here, so an unterminated comment never becomes a token.
            	Match("*/"); 

            	// Hidden-channel tokens are still emitted but stay off the default channel that
            	// the parser reads.
            	_channel=HIDDEN; 

            }

            // After this method returns, the base Lexer reads type and channel from state to build
            // the emitted token.
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COMMENTLOST"

    // $ANTLR start "WS"
    public void mWS()
    {
        try
        {
            // As in mCOMMENTLOST, type and channel reach state only if the body completes, here
            // after at least one whitespace character.
            int _type = WS;
            int _channel = DEFAULT_TOKEN_CHANNEL;
            // ( '\\t' | '\\n' | '\\r' | ' ' )+
            {
            	// Counts consumed characters so the loop can enforce one-or-more.
            	int cnt2 = 0;
            	while (true)
            	{
            	    int alt2 = 2;
            	    int LA2_0 = input.LA(1);

            	    // The range '\t'..'\n' covers tab and line feed. With '\r' and ' ' these are
            	    // the only four characters accepted, so a form feed or other Unicode space is
            	    // not matched by this rule.
            	    if ( ((LA2_0 >= '\t' && LA2_0 <= '\n') || LA2_0 == '\r' || LA2_0 == ' ') )
            	    {
            	        alt2 = 1;
            	    }


            	    if (alt2 == 1)
            	    {
            	    	if ( (input.LA(1) >= '\t' && input.LA(1) <= '\n') || input.LA(1) == '\r' || input.LA(1) == ' ' ) 
            	    	{
            	    	    input.Consume();

            	    	}
            	    	else 
            	    	{
            	    	    // For a character outside the set, the exception is handed to Recover
            	    	    // and then still thrown to the caller.
            	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    	    Recover(mse);
            	    	    throw mse;
            	    	}
            	    }
            	    else
            	    {
            	        // Exiting is allowed only after at least one character; with zero the rule
            	        // throws EarlyExitException instead. For "  \t\nx", the loop consumes four
            	        // characters and exits at 'x'.
            	        if ( cnt2 >= 1 ) break;

            	        EarlyExitException eee2 =
            	            new EarlyExitException(94, input);
            	        throw eee2;
            	    }
            	    cnt2++;
            	}

            	// Whitespace is hidden like comments, so it separates tokens without reaching the
            	// parser's default channel.
            	_channel=HIDDEN; 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "WS"

    public override void mTokens()
    {
        // The initial 100 is replaced at once by the prediction, which returns an alternative
        // number from 1 to 100.
        int alt3 = 100;
        // dfa95 must already exist, so InitializeCyclicDFAs has to run first. Predict only looks
        // ahead, so the chosen rule then matches the same characters from the start.
        alt3 = dfa95.Predict(input);
        // Each case number is an alternative number from the prediction tables, so it must keep
        // calling the same rule. Swapping two cases would send input to the wrong rule without any
        // error.
        switch (alt3) 
        {
            case 1 :
                {
                	mACTION(); 

                }
                break;
            case 2 :
                {
                	mAFTER(); 

                }
                break;
            case 3 :
                {
                	mALL(); 

                }
                break;
            case 4 :
                {
                	mALT(); 

                }
                break;
            case 5 :
                {
                	mAS(); 

                }
                break;
            case 6 :
                {
                	mBEFORE(); 

                }
                break;
            case 7 :
                {
                	mBEGIN(); 

                }
                break;
            case 8 :
                {
                	mBOTTOM(); 

                }
                break;
            case 9 :
                {
                	mCALL(); 

                }
                break;
            case 10 :
                {
                	mCOMMENT(); 

                }
                break;
            case 11 :
                {
                	mCONCURRENT(); 

                }
                break;
            case 12 :
                {
                	mCONDITION(); 

                }
                break;
            case 13 :
                {
                	mCONNECT(); 

                }
                break;
            case 14 :
                {
                	mCREATE(); 

                }
                break;
            case 15 :
                {
                	mDATA(); 

                }
                break;
            case 16 :
                {
                	mDECOMPOSED(); 

                }
                break;
            case 17 :
                {
                	mDEF(); 

                }
                break;
            case 18 :
                {
                	mEMPTY(); 

                }
                break;
            case 19 :
                {
                	mEND(); 

                }
                break;
            case 20 :
                {
                	mENDCONCURRENT(); 

                }
                break;
            case 21 :
                {
                	mENDEXPR(); 

                }
                break;
            case 22 :
                {
                	mENDINSTANCE(); 

                }
                break;
            case 23 :
                {
                	mENDMETHOD(); 

                }
                break;
            case 24 :
                {
                	mENDMSC(); 

                }
                break;
            case 25 :
                {
                	mENDMSCDOCUMENT(); 

                }
                break;
            case 26 :
                {
                	mENDSUSPENSION(); 

                }
                break;
            case 27 :
                {
                	mENV(); 

                }
                break;
            case 28 :
                {
                	mEQUALPAR(); 

                }
                break;
            case 29 :
                {
                	mESCAPE(); 

                }
                break;
            case 30 :
                {
                	mEXC(); 

                }
                break;
            case 31 :
                {
                	mEXTERNAL(); 

                }
                break;
            case 32 :
                {
                	mFINAL(); 

                }
                break;
            case 33 :
                {
                	mFINALIZED(); 

                }
                break;
            case 34 :
                {
                	mFOUND(); 

                }
                break;
            case 35 :
                {
                	mFROM(); 

                }
                break;
            case 36 :
                {
                	mGATE(); 

                }
                break;
            case 37 :
                {
                	mIN(); 

                }
                break;
            case 38 :
                {
                	mINF(); 

                }
                break;
            case 39 :
                {
                	mINHERITS(); 

                }
                break;
            case 40 :
                {
                	mINITIAL(); 

                }
                break;
            case 41 :
                {
                	mINLINE(); 

                }
                break;
            case 42 :
                {
                	mINST(); 

                }
                break;
            case 43 :
                {
                	mINSTANCE(); 

                }
                break;
            case 44 :
                {
                	mINT_BOUNDARY(); 

                }
                break;
            case 45 :
                {
                	mLABEL(); 

                }
                break;
            case 46 :
                {
                	mLANGUAGE(); 

                }
                break;
            case 47 :
                {
                	mLOOP(); 

                }
                break;
            case 48 :
                {
                	mLOST(); 

                }
                break;
            case 49 :
                {
                	mMETHOD(); 

                }
                break;
            case 50 :
                {
                	mMSC(); 

                }
                break;
            case 51 :
                {
                	mMSCDOCUMENT(); 

                }
                break;
            case 52 :
                {
                	mMSG(); 

                }
                break;
            case 53 :
                {
                	mNESTABLE(); 

                }
                break;
            case 54 :
                {
                	mNONNESTABLE(); 

                }
                break;
            case 55 :
                {
                	mOFFSET(); 

                }
                break;
            case 56 :
                {
                	mOPT(); 

                }
                break;
            case 57 :
                {
                	mORIGIN(); 

                }
                break;
            case 58 :
                {
                	mOTHERWISE(); 

                }
                break;
            case 59 :
                {
                	mOUT(); 

                }
                break;
            case 60 :
                {
                	mPAR(); 

                }
                break;
            case 61 :
                {
                	mPARENTHESIS(); 

                }
                break;
            case 62 :
                {
                	mRECEIVE(); 

                }
                break;
            case 63 :
                {
                	mREDEFINED(); 

                }
                break;
            case 64 :
                {
                	mREFERENCE(); 

                }
                break;
            case 65 :
                {
                	mRELATED(); 

                }
                break;
            case 66 :
                {
                	mREPLYIN(); 

                }
                break;
            case 67 :
                {
                	mREPLYOUT(); 

                }
                break;
            case 68 :
                {
                	mSEQ(); 

                }
                break;
            case 69 :
                {
                	mSHARED(); 

                }
                break;
            case 70 :
                {
                	mSTARTTIMER(); 

                }
                break;
            case 71 :
                {
                	mSTOP(); 

                }
                break;
            case 72 :
                {
                	mSTOPTIMER(); 

                }
                break;
            case 73 :
                {
                	mSUSPENSION(); 

                }
                break;
            case 74 :
                {
                	mTIME(); 

                }
                break;
            case 75 :
                {
                	mTIMEOUT(); 

                }
                break;
            case 76 :
                {
                	mTIMER(); 

                }
                break;
            case 77 :
                {
                	mTO(); 

                }
                break;
            case 78 :
                {
                	mTOP(); 

                }
                break;
            case 79 :
                {
                	mUNDEF(); 

                }
                break;
            case 80 :
                {
                	mUSING(); 

                }
                break;
            case 81 :
                {
                	mUTILITIES(); 

                }
                break;
            case 82 :
                {
                	mVARIABLES(); 

                }
                break;
            case 83 :
                {
                	mVIA(); 

                }
                break;
            case 84 :
                {
                	mVIRTUAL(); 

                }
                break;
            case 85 :
                {
                	mWHEN(); 

                }
                break;
            case 86 :
                {
                	mWILDCARDS(); 

                }
                break;
            case 87 :
                {
                	mSEMI(); 

                }
                break;
            case 88 :
                {
                	mCOLON(); 

                }
                break;
            case 89 :
                {
                	mCOMMA(); 

                }
                break;
            case 90 :
                {
                	mMINUS(); 

                }
                break;
            case 91 :
                {
                	mOTHERCHARACTER(); 

                }
                break;
            case 92 :
                {
                	mSPECIAL(); 

                }
                break;
            case 93 :
                {
                	mCOMPOSITESPECIAL(); 

                }
                break;
            case 94 :
                {
                	mQUALIFIER(); 

                }
                break;
            case 95 :
                {
                	mNAME(); 

                }
                break;
            case 96 :
                {
                	mFILENAME(); 

                }
                break;
            case 97 :
                {
                	mVARIABLEVALUE(); 

                }
                break;
            case 98 :
                {
                	mCHARACTERSTRING(); 

                }
                break;
            case 99 :
                {
                	// Reached for input that dfa95 assigns to block comments. mCOMMENTLOST
                	// consumes up to the closing delimiter and marks the token hidden.
                	mCOMMENTLOST(); 

                }
                break;
            case 100 :
                {
                	// Reached for input that dfa95 assigns to whitespace. mWS takes the whole run
                	// of the four whitespace characters as one hidden token.
                	mWS(); 

                }
                break;

        }

    }
	private void InitializeCyclicDFAs()
	{
	    // Each predictor is constructed with this lexer as its recognizer.
	    this.dfa92 = new DFA92(this);
	    this.dfa95 = new DFA95(this);
	    // Some dfa95 states are resolved by code instead of table entries. For those states,
	    // Predict calls this handler with the state number, so the handler must be attached before
	    // any prediction.
	    this.dfa95.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA95_SpecialStateTransition);
	}

    #region DFA

    /// <summary>
    /// Returns the next dfa95 state for a special state by testing the upcoming character. Only
    /// special state 0 is handled; any other s falls through to the error at the end.
    /// </summary>
    protected internal int DFA95_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	IIntStream input = _input;
    	// The incoming state is kept in _s because s is overwritten with the next state, while the
    	// error report needs the original.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA95_0 = input.LA(1);

                   	s = -1;
                   	// Any character from 0 to 65535 leads to state 49. Anything else, in practice
                   	// end of input where LA gives -1, leads to state 48.
                   	if ( ((LA95_0 >= 0 && LA95_0 <= 65535)) ) { s = 49; }

                   	else { s = 48; }

                   	// Both branches above set a non-negative state, so state 0 always returns
                   	// here.
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // States without a case are passed to dfa.Error and then thrown, so prediction for this
        // token stops with NoViableAltException.
        NoViableAltException nvae95 =
            new NoViableAltException(dfa.Description, 95, _s, input);
        dfa.Error(nvae95);
        throw nvae95;
    }
    #endregion

}
