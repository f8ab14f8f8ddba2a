/*
 * Recognizes signed numeric values, range and classifier types, meta-model class names and
 * property constant declarations as recursive-descent rule methods on a partial Aadl2Parser. All
 * of these methods share the input token stream and the recognizer state. Most rules peek at
 * tokens with input.LA to choose an alternative, then consume tokens with Match or input.Consume.
 * Sub-rule calls sit between PushFollow and a decrement of state.followingStackPointer. When
 * state.backtracking is above zero, a mismatch sets state.failed and returns; otherwise the
 * exception thrown is caught at the end of the same method, reported and recovered from. No method
 * returns a value: the only effect is how far the token stream has advanced, and callers test
 * state.failed after every step.
 */
using Antlr.Runtime;

public partial class Aadl2Parser : Parser
{
	// $ANTLR start "signed_aadlreal"
	// signed_aadlreal : ( ( PLUS |mi= MINUS )? real_literal (e= IDENT )? ) ;
	public void signed_aadlreal()
	{   
		// e receives the IDENT token returned by Match when the optional trailing identifier is
		// taken, and stays null when it is not.
		IToken e=null;
		
		try 
    	{
    	    // ( ( PLUS |mi= MINUS )? real_literal (e= IDENT )? ) 
    	    // ( PLUS |mi= MINUS )? real_literal (e= IDENT )? 
    	    {
    	    	// ( PLUS |mi= MINUS )?
    	    	int alt650 = 2;
    	    	// One token of lookahead is enough to decide whether a leading sign is present,
    	    	// because a sign can only be PLUS or MINUS.
    	    	int LA650_0 = input.LA(1);
    	    	
    	    	// The range test counts every token type numbered from PLUS through MINUS as a
    	    	// sign, so it matches exactly PLUS or MINUS only while no other token type is
    	    	// numbered between them.
    	    	if ( ((LA650_0 >= PLUS && LA650_0 <= MINUS)) )
    	    	{
    	    	    alt650 = 1;
    	    	}
    	    	switch (alt650) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
    	    	        	{
    	    	        	    // The sign is taken as a set match with input.Consume instead of
    	    	        	    // Match. Clearing errorRecovery afterwards ends any recovery mode,
    	    	        	    // so later errors are reported again. Clearing failed marks the
    	    	        	    // step as successful.
    	    	        	    input.Consume();
    	    	        	    state.errorRecovery = false;state.failed = false;
    	    	        	}
    	    	        	else 
    	    	        	{
    	    	        	    // Inside a speculative parse, a mismatch is signalled by setting
    	    	        	    // state.failed and returning instead of throwing. This lets the
    	    	        	    // caller that started the backtracking rewind and try another path
    	    	        	    // cheaply.
    	    	        	    if ( state.backtracking > 0 ) { state.failed = true; return ; }
    	    	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	        	    throw mse;
    	    	        	}
    	    	        	
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// PushFollow records which tokens may follow real_literal, for use if error
    	    	// recovery runs inside it. The pointer is popped right after the call and before
    	    	// the failed check, so the follow stack stays balanced even when the sub-rule
    	    	// fails.
    	    	PushFollow(FOLLOW_real_literal_in_signed_aadlreal9522);
    	    	real_literal();
    	    	state.followingStackPointer--;
    	    	// If real_literal failed during backtracking, nothing more of this rule is
    	    	// attempted; the failure propagates to the caller through state.failed.
    	    	if (state.failed) return ;
    	    	// (e= IDENT )?
    	    	int alt651 = 2;
    	    	int LA651_0 = input.LA(1);
    	    	
    	    	// A following IDENT is not taken on sight. synpred749_Aadl2 runs a speculative
    	    	// parse, and the identifier is consumed here only when that succeeds. Otherwise
    	    	// the IDENT stays in the stream for whatever rule comes next.
    	    	if ( (LA651_0 == IDENT) )
    	    	{
    	    	    int LA651_1 = input.LA(2);
    	    	    
    	    	    if ( (synpred749_Aadl2()) )
    	    	    {
    	    	        alt651 = 1;
    	    	    }
    	    	}
    	    	switch (alt651) 
    	    	{
    	    	    case 1 :
    	    	        // e= IDENT
    	    	        {
    	    	        	// Match consumes the IDENT and returns it as the token stored in e. If
    	    	        	// it fails while backtracking, the check on the same line turns the
    	    	        	// failure into an immediate return.
    	    	        	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_signed_aadlreal9533); if (state.failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    }
    	        
    	}
    	catch ( RecognitionException re ) 
    	{
    	    // Outside backtracking, a RecognitionException from any step lands here. ReportError
    	    // emits the message, and Recover skips tokens toward the recorded follow sets. The
    	    // method then returns normally, so the caller carries on as if the rule had completed.
    	    ReportError(re);
    	    Recover(input,re);
    	}
    	finally 
    	{
        }
    	return ;
    }
    // $ANTLR end "signed_aadlreal"

    // $ANTLR start "signed_aadlinteger"
    // signed_aadlinteger : ( ( PLUS |mi= MINUS )? integer_literal (e= IDENT )? ) ;
    public void signed_aadlinteger()
    {   
        // This rule has the same shape as signed_aadlreal, with integer_literal as the number and
        // synpred752_Aadl2 deciding the trailing identifier. e holds that identifier when it is
        // taken.
        IToken e=null;
        
        try 
    	{
            // ( ( PLUS |mi= MINUS )? integer_literal (e= IDENT )? ) 
            // ( PLUS |mi= MINUS )? integer_literal (e= IDENT )? 
            {
            	// ( PLUS |mi= MINUS )?
            	int alt652 = 2;
            	int LA652_0 = input.LA(1);

            	// Example: for MINUS INTEGER_LIT IDENT, alt652 becomes 1 and the sign is consumed
            	// before integer_literal runs. For INTEGER_LIT alone, alt652 stays 2 and the sign
            	// step is skipped entirely.
            	if ( ((LA652_0 >= PLUS && LA652_0 <= MINUS)) )
            	{
            	    alt652 = 1;
            	}
            	switch (alt652) 
            	{
            	    case 1 :
            	        {
            	        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
            	        	{
            	        	    input.Consume();
            	        	    state.errorRecovery = false;state.failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    // A failed sign match during backtracking returns quietly with
            	        	    // state.failed set rather than raising MismatchedSetException.
            	        	    if ( state.backtracking > 0 ) { state.failed = true; return ; }
            	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	    throw mse;
            	        	}


            	        }
            	        break;

            	}

            	// The follow set is pushed before integer_literal and popped after it, keeping the
            	// stack depth unchanged whatever the sub-rule does.
            	PushFollow(FOLLOW_integer_literal_in_signed_aadlinteger9555);
            	integer_literal();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// (e= IDENT )?
            	int alt653 = 2;
            	int LA653_0 = input.LA(1);

            	if ( (LA653_0 == IDENT) )
            	{
            	    int LA653_1 = input.LA(2);

            	    // The trailing IDENT is consumed only when synpred752_Aadl2 succeeds. An IDENT
            	    // the predicate rejects is left unconsumed, so the integer ends without it.
            	    if ( (synpred752_Aadl2()) )
            	    {
            	        alt653 = 1;
            	    }
            	}
            	switch (alt653) 
            	{
            	    case 1 :
            	        // e= IDENT
            	        {
            	        	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_signed_aadlinteger9566); if (state.failed) return ;

            	        }
            	        break;

            	}

            }

    	}
        catch ( RecognitionException re ) 
    	{
            // Errors raised outside backtracking are reported and recovered from here, so a
            // malformed integer does not abort the enclosing rule.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "signed_aadlinteger"

    // $ANTLR start "signed_aadlnumeric"
    // signed_aadlnumeric : ( ( PLUS |mi= MINUS )? (e= REAL_LIT |i= INTEGER_LIT ) (n= IDENT )? ) ;
    public void signed_aadlnumeric()
    {   
        // e, i and n capture the REAL_LIT, INTEGER_LIT and trailing IDENT tokens. After a
        // successful parse exactly one of e and i is set, because the literal choice below takes a
        // single branch.
        IToken e=null;
        IToken i=null;
        IToken n=null;
        
        try 
    	{
            // ( ( PLUS |mi= MINUS )? (e= REAL_LIT |i= INTEGER_LIT ) (n= IDENT )? ) 
            // ( PLUS |mi= MINUS )? (e= REAL_LIT |i= INTEGER_LIT ) (n= IDENT )? 
            {
            	// ( PLUS |mi= MINUS )?
            	int alt654 = 2;
            	int LA654_0 = input.LA(1);

            	// The optional sign is predicted with the same PLUS-to-MINUS range test used by
            	// the other signed rules.
            	if ( ((LA654_0 >= PLUS && LA654_0 <= MINUS)) )
            	{
            	    alt654 = 1;
            	}
            	switch (alt654) 
            	{
            	    case 1 :
            	        {
            	        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
            	        	{
            	        	    input.Consume();
            	        	    state.errorRecovery = false;state.failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    // Under backtracking, a sign mismatch is reported only through
            	        	    // state.failed.
            	        	    if ( state.backtracking > 0 ) { state.failed = true; return ; }
            	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	    throw mse;
            	        	}

            	        }
            	        break;

            	}

            	// (e= REAL_LIT |i= INTEGER_LIT )
            	int alt655 = 2;
            	// A literal is mandatory. REAL_LIT selects alternative 1 and INTEGER_LIT selects
            	// alternative 2. Any other token throws NoViableAltException, or fails quietly
            	// when backtracking.
            	int LA655_0 = input.LA(1);

            	if ( (LA655_0 == REAL_LIT) )
            	{
            	    alt655 = 1;
            	}
            	else if ( (LA655_0 == INTEGER_LIT) )
            	{
            	    alt655 = 2;
            	}
            	else 
            	{
            	    // Reaching this branch means neither literal kind is next. No token has been
            	    // consumed since the optional sign, so recovery starts from the offending
            	    // token.
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    NoViableAltException nvae_d655s0 =
            	        new NoViableAltException("", 547, 0, input);

            	    throw nvae_d655s0;
            	}
            	switch (alt655) 
            	{
            	    case 1 :
            	        // e= REAL_LIT
            	        {
            	        	// Match consumes the real literal and returns it; the failed check
            	        	// stops the rule at once during backtracking.
            	        	e=(IToken)Match(input,REAL_LIT,FOLLOW_REAL_LIT_in_signed_aadlnumeric9590); if (state.failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        // i= INTEGER_LIT
            	        {
            	        	i=(IToken)Match(input,INTEGER_LIT,FOLLOW_INTEGER_LIT_in_signed_aadlnumeric9598); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// (n= IDENT )?
            	int alt656 = 2;
            	int LA656_0 = input.LA(1);

            	// Unlike signed_aadlreal and signed_aadlinteger, there is no predicate here: an
            	// IDENT directly after the number is always absorbed by this rule. Example: PLUS
            	// REAL_LIT IDENT sets the three choices to 1, 1 and 1 and consumes all three
            	// tokens.
            	if ( (LA656_0 == IDENT) )
            	{
            	    alt656 = 1;
            	}
            	switch (alt656) 
            	{
            	    case 1 :
            	        // n= IDENT
            	        {
            	        	n=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_signed_aadlnumeric9610); if (state.failed) return ;

            	        }
            	        break;

            	}

            }

    	}
        catch ( RecognitionException re ) 
    	{
            // Errors outside backtracking end here with a report and recovery, and the rule
            // returns normally.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "signed_aadlnumeric"

    // $ANTLR start "number_value"
    // number_value : (e= REAL_LIT |i= INTEGER_LIT );
    public void number_value()
    {   
        // This is the same literal choice as in signed_aadlnumeric, without the sign before it or
        // the identifier after it.
        IToken e=null;
        IToken i=null;
        
        try 
    	{
            // (e= REAL_LIT |i= INTEGER_LIT )
            int alt659 = 2;
            int LA659_0 = input.LA(1);

            // Exactly one token decides the branch. A token that is neither REAL_LIT nor
            // INTEGER_LIT produces a NoViableAltException before anything is consumed.
            if ( (LA659_0 == REAL_LIT) )
            {
                alt659 = 1;
            }
            else if ( (LA659_0 == INTEGER_LIT) )
            {
                alt659 = 2;
            }
            else 
            {
                // During backtracking the same case only sets state.failed, so a speculative
                // caller can try another alternative.
                if ( state.backtracking > 0 ) {state.failed = true; return ;}
                NoViableAltException nvae_d659s0 =
                    new NoViableAltException("", 549, 0, input);

                throw nvae_d659s0;
            }
            switch (alt659) 
            {
                case 1 :
                    // e= REAL_LIT
                    {
                    	// The REAL_LIT token is consumed and stored in e; its value is not
                    	// examined by this rule.
                    	e=(IToken)Match(input,REAL_LIT,FOLLOW_REAL_LIT_in_number_value9625); if (state.failed) return ;

                    }
                    break;
                case 2 :
                    // i= INTEGER_LIT
                    {
                    	i=(IToken)Match(input,INTEGER_LIT,FOLLOW_INTEGER_LIT_in_number_value9633); if (state.failed) return ;

                    }
                    break;

            }

    	}
        catch ( RecognitionException re ) 
    	{
            // Outside backtracking, a failed literal is reported and recovered from here.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "number_value"

    // $ANTLR start "signed_aadlnumeric_or_signed_constant"
    // signed_aadlnumeric_or_signed_constant : ( ( ( PLUS | MINUS )? ( REAL_LIT | INTEGER_LIT ) )=> signed_aadlnumeric | ( PLUS | MINUS )? property_name_constant_reference );
    public void signed_aadlnumeric_or_signed_constant()
    {   
        try 
    	{
            // ( ( ( PLUS | MINUS )? ( REAL_LIT | INTEGER_LIT ) )=> signed_aadlnumeric | ( PLUS | MINUS )? property_name_constant_reference )
            int alt661 = 2;
            // Prediction looks at up to two tokens. After a sign, a token in the range REAL_LIT
            // through INTEGER_LIT picks the numeric branch, and IDENT picks the constant-reference
            // branch. Without a sign, only a literal in that range is accepted.
            int LA661_0 = input.LA(1);

            if ( ((LA661_0 >= PLUS && LA661_0 <= MINUS)) )
            {
                int LA661_1 = input.LA(2);

                // The second token decides between the two branches only after a sign. Neither
                // token is consumed during this prediction.
                if ( ((LA661_1 >= REAL_LIT && LA661_1 <= INTEGER_LIT)) )
                {
                    alt661 = 1;
                }
                else if ( (LA661_1 == IDENT) )
                {
                    alt661 = 2;
                }
                else 
                {
                    // A sign followed by anything other than a literal or IDENT is rejected here,
                    // before the sign is consumed.
                    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    NoViableAltException nvae_d661s1 =
                        new NoViableAltException("", 550, 1, input);

                    throw nvae_d661s1;
                }
            }
            else if ( ((LA661_0 >= REAL_LIT && LA661_0 <= INTEGER_LIT)) )
            {
                // An unsigned literal goes straight to signed_aadlnumeric. That rule handles its
                // own optional sign, so nothing is consumed before the call.
                alt661 = 1;
            }
            else 
            {
                // First tokens other than a sign or a literal end prediction here, with
                // NoViableAltException or a quiet failure when backtracking.
                if ( state.backtracking > 0 ) {state.failed = true; return ;}
                NoViableAltException nvae_d661s0 =
                    new NoViableAltException("", 550, 0, input);

                throw nvae_d661s0;
            }
            switch (alt661) 
            {
                case 1 :
                    // ( ( PLUS | MINUS )? ( REAL_LIT | INTEGER_LIT ) )=> signed_aadlnumeric
                    {
                    	// Example: MINUS INTEGER_LIT predicts alternative 1, and
                    	// signed_aadlnumeric then consumes the MINUS as its own optional sign,
                    	// followed by the integer.
                    	PushFollow(FOLLOW_signed_aadlnumeric_in_signed_aadlnumeric_or_signed_constant9646);
                    	signed_aadlnumeric();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 2 :
                    // ( PLUS | MINUS ) property_name_constant_reference
                    {
                    	// In this branch the sign must be consumed by this method before the
                    	// reference rule is called. Example: PLUS IDENT consumes PLUS here, then
                    	// property_name_constant_reference starts at the IDENT.
                    	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
                    	{
                    	    input.Consume();
                    	    state.errorRecovery = false;state.failed = false;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) { state.failed = true; return ; }
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    throw mse;
                    	}

                    	// The follow set is pushed around the reference rule so recovery inside it
                    	// can resynchronize on tokens valid after this rule.
                    	PushFollow(FOLLOW_property_name_constant_reference_in_signed_aadlnumeric_or_signed_constant9663);
                    	property_name_constant_reference();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;

            }
        }
        catch ( RecognitionException re ) 
    	{
            // A failure in either branch outside backtracking is reported and recovered from here,
            // so the caller sees a normal return.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "signed_aadlnumeric_or_signed_constant"

    // $ANTLR start "unnamed_range_type"
    // unnamed_range_type : RANGE OF ( unnamed_real_type | unnamed_integer_type | unique_property_type_identifier ) ;
    public void unnamed_range_type()
    {   
        try 
    	{
            // ( RANGE OF ( unnamed_real_type | unnamed_integer_type | unique_property_type_identifier ) ) 
            // RANGE OF ( unnamed_real_type | unnamed_integer_type | unique_property_type_identifier ) 
            {
            	// RANGE and OF are required in that order. A failed Match on either during
            	// backtracking returns at once with state.failed set.
            	Match(input,RANGE,FOLLOW_RANGE_in_unnamed_range_type9672); if (state.failed) return ;
            	Match(input,OF,FOLLOW_OF_in_unnamed_range_type9674); if (state.failed) return ;
            	// ( unnamed_real_type | unnamed_integer_type | unique_property_type_identifier )
            	int alt662 = 3;
            	// One token chooses the element type: REAL, INTEGER, or an IDENT naming a property
            	// type. Anything else raises NoViableAltException after RANGE and OF have already
            	// been consumed.
            	switch ( input.LA(1) ) 
            	{
            	case REAL:
            		{
            	    alt662 = 1;
            	    }
            	    break;
            	case INTEGER:
            		{
            	    alt662 = 2;
            	    }
            	    break;
            	case IDENT:
            		{
            	    alt662 = 3;
            	    }
            	    break;
            		default:
            		    // During backtracking, an unexpected element-type token fails quietly
            		    // instead of throwing.
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    NoViableAltException nvae_d662s0 =
            		        new NoViableAltException("", 551, 0, input);

            		    throw nvae_d662s0;
            	}

            	switch (alt662) 
            	{
            	    case 1 :
            	        // unnamed_real_type
            	        {
            	        	// The REAL branch hands the rest of the element type to
            	        	// unnamed_real_type, with the usual follow-stack bracketing.
            	        	PushFollow(FOLLOW_unnamed_real_type_in_unnamed_range_type9681);
            	        	unnamed_real_type();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        // unnamed_integer_type
            	        {
            	        	// The INTEGER branch hands the rest of the element type to
            	        	// unnamed_integer_type.
            	        	PushFollow(FOLLOW_unnamed_integer_type_in_unnamed_range_type9690);
            	        	unnamed_integer_type();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	    case 3 :
            	        // unique_property_type_identifier
            	        {
            	        	// An IDENT may carry a qualifier. unique_property_type_identifier
            	        	// decides that with its own two-token lookahead for DOUBLECOLON.
            	        	PushFollow(FOLLOW_unique_property_type_identifier_in_unnamed_range_type9696);
            	        	unique_property_type_identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            }
        }
        catch ( RecognitionException re ) 
    	{
            // Errors in the element type outside backtracking are reported here, and recovery
            // continues after the range type.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "unnamed_range_type"

    // $ANTLR start "range_type"
    // range_type : unnamed_range_type ;
    public void range_type()
    {   
        try 
    	{
            // ( unnamed_range_type )
            // unnamed_range_type
            {
            	// range_type adds no tokens of its own. It delegates to unnamed_range_type, with
            	// the follow stack pushed and popped around the call.
            	PushFollow(FOLLOW_unnamed_range_type_in_range_type9706);
            	unnamed_range_type();
            	state.followingStackPointer--;
            	if (state.failed) return ;

            }
        }
        catch ( RecognitionException re ) 
    	{
            // Errors that escape the delegated rule are reported and recovered from at this level
            // too.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "range_type"

    // $ANTLR start "unnamed_classifier_type"
    // unnamed_classifier_type : CLASSIFIER ( LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN )? ;
    public void unnamed_classifier_type()
    {   
        try 
    	{
            // ( CLASSIFIER ( LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN )? ) 
            // CLASSIFIER ( LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN )? 
            {
            	// The CLASSIFIER keyword is mandatory. The parenthesized list after it is optional
            	// and is entered only when the next token is LPAREN.
            	Match(input,CLASSIFIER,FOLLOW_CLASSIFIER_in_unnamed_classifier_type9716); if (state.failed) return ;
            	// ( LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN )?
            	int alt664 = 2;
            	int LA664_0 = input.LA(1);

            	// Without LPAREN, the rule ends after the keyword alone, consuming one token.
            	if ( (LA664_0 == LPAREN) )
            	{
            	    alt664 = 1;
            	}
            	switch (alt664) 
            	{
            	    case 1 :
            	        // LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN
            	        {
            	        	Match(input,LPAREN,FOLLOW_LPAREN_in_unnamed_classifier_type9721); if (state.failed) return ;
            	        	PushFollow(FOLLOW_qualified_meta_model_identifier_in_unnamed_classifier_type9725);
            	        	// At least one identifier is required inside the parentheses, so
            	        	// LPAREN immediately followed by RPAREN fails at this call.
            	        	qualified_meta_model_identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// ( COMMA qualified_meta_model_identifier )*
            	        	while (true) 
            	        	{
            	        	    // Each pass first checks for COMMA. Example: CLASSIFIER LPAREN A
            	        	    // COMMA B RPAREN runs the loop body once for COMMA B, then exits
            	        	    // when RPAREN is seen.
            	        	    int alt665 = 2;
            	        	    int LA665_0 = input.LA(1);

            	        	    if ( (LA665_0 == COMMA) )
            	        	    {
            	        	        alt665 = 1;
            	        	    }

            	        	    // Any token other than COMMA ends the list; no other lookahead is
            	        	    // used to decide.
            	        	    if ( alt665 != 1 ) break;

            	        	    // COMMA qualified_meta_model_identifier
            	        	    Match(input,COMMA,FOLLOW_COMMA_in_unnamed_classifier_type9731); if (state.failed) return ;
            	        	    PushFollow(FOLLOW_qualified_meta_model_identifier_in_unnamed_classifier_type9735);
            	        	    qualified_meta_model_identifier();
            	        	    state.followingStackPointer--;
            	        	    if (state.failed) return ;
            	        	}

            	        	// Because every non-COMMA token ends the loop, a missing closing
            	        	// parenthesis is detected only by this Match.
            	        	Match(input,RPAREN,FOLLOW_RPAREN_in_unnamed_classifier_type9739); if (state.failed) return ;

            	        }
            	        break;

            	}

            }
        }
        catch ( RecognitionException re ) 
    	{
            // List errors outside backtracking are reported and recovered from here, leaving the
            // classifier type partly consumed.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "unnamed_classifier_type"

    // $ANTLR start "qualified_meta_model_identifier"
    // qualified_meta_model_identifier : ( LCURLY e= IDENT RCURLY STAR STAR )? meta_model_class_identifier ;
    public void qualified_meta_model_identifier()
    {   
        IToken e=null;
        
        try 
    	{
            // ( ( LCURLY e= IDENT RCURLY STAR STAR )? meta_model_class_identifier ) 
            // ( LCURLY e= IDENT RCURLY STAR STAR )? meta_model_class_identifier 
            {
            	// ( LCURLY e= IDENT RCURLY STAR STAR )?
            	int alt666 = 2;
            	int LA666_0 = input.LA(1);

            	// An LCURLY commits to the whole prefix LCURLY IDENT RCURLY STAR STAR. No further
            	// lookahead is done, so a partial prefix raises a mismatch instead of falling back
            	// to the plain identifier.
            	if ( (LA666_0 == LCURLY) )
            	{
            	    alt666 = 1;
            	}
            	switch (alt666) 
            	{
            	    case 1 :
            	        // LCURLY e= IDENT RCURLY STAR STAR
            	        {
            	        	// The five prefix tokens are matched strictly in order; each failed
            	        	// check returns at once during backtracking.
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_qualified_meta_model_identifier9749); if (state.failed) return ;
            	        	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_qualified_meta_model_identifier9753); if (state.failed) return ;
            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_qualified_meta_model_identifier9755); if (state.failed) return ;
            	        	Match(input,STAR,FOLLOW_STAR_in_qualified_meta_model_identifier9757); if (state.failed) return ;
            	        	Match(input,STAR,FOLLOW_STAR_in_qualified_meta_model_identifier9759); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The class identifier is parsed whether or not the prefix was present, so a bare
            	// class identifier is also accepted.
            	PushFollow(FOLLOW_meta_model_class_identifier_in_qualified_meta_model_identifier9763);
            	meta_model_class_identifier();
            	state.followingStackPointer--;
            	if (state.failed) return ;

            }
        }
        catch ( RecognitionException re ) 
    	{
            // A malformed prefix or class identifier is reported and recovered from here outside
            // backtracking.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "qualified_meta_model_identifier"

    // $ANTLR start "meta_model_class_identifier"
    // meta_model_class_identifier : ( core_metaclass_keyword | e= IDENT )+ ;
    public void meta_model_class_identifier()
    {   
        IToken e=null;
        
        try 
    	{
            // ( ( core_metaclass_keyword | e= IDENT )+ ) 
            // ( core_metaclass_keyword | e= IDENT )+ 
            {
            	// ( core_metaclass_keyword | e= IDENT )+
            	int cnt667 = 0;
            	// cnt667 counts completed iterations so that at least one element is required. If
            	// the first token matches neither branch, an EarlyExitException is thrown; in
            	// later iterations a non-matching token just ends the loop.
            	while (true) 
            	{
            	    int alt667 = 3;
            	    int LA667_0 = input.LA(1);

            	    // The keyword set is tested as ranges of token types, the same ranges
            	    // core_metaclass_keyword accepts. A keyword is taken only if synpred765_Aadl2
            	    // also succeeds in a speculative parse.
            	    if ( (LA667_0 == WITH || (LA667_0 >= RENAMES && LA667_0 <= PACKAGE) || (LA667_0 >= FEATURE && LA667_0 <= EXTENDS) || (LA667_0 >= PROTOTYPES && LA667_0 <= IMPLEMENTATION) || (LA667_0 >= SUBCOMPONENTS && LA667_0 <= VIRTUAL) || (LA667_0 >= REFINED && LA667_0 <= TO) || (LA667_0 >= IN && LA667_0 <= ACCESS) || (LA667_0 >= FEATURES && LA667_0 <= ANNEX) || (LA667_0 >= PROPERTY && LA667_0 <= UNITS) || (LA667_0 >= REAL && LA667_0 <= INTEGER) || (LA667_0 >= RANGE && LA667_0 <= VALUE)) )
            	    {
            	        if ( (synpred765_Aadl2()) )
            	        {
            	            alt667 = 1;
            	        }
            	    }
            	    // IDENT is tried only when the keyword branch was not chosen. A keyword
            	    // rejected by the predicate then matches neither branch and ends the loop.
            	    if ( alt667 != 1 && (LA667_0 == IDENT) )
            	    {
            	        alt667 = 2;
            	    }


            	    if ( alt667 == 1 )
            	    {
            	        // core_metaclass_keyword
            	        PushFollow(FOLLOW_core_metaclass_keyword_in_meta_model_class_identifier9781);
            	        // The keyword is consumed by the separate set-matching rule, which has its
            	        // own error handling.
            	        core_metaclass_keyword();
            	        state.followingStackPointer--;
            	        if (state.failed) return ;
            	    }
            	    else if ( alt667 == 2 )
            	    {
            	        // e= IDENT
            	        e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_meta_model_class_identifier9787); if (state.failed) return ;
            	    }
            	    else
            	    {
            	        // Example: IDENT IDENT followed by a token outside both branches takes two
            	        // iterations. cnt667 is then 2, so the loop breaks without error.
            	        if ( cnt667 >= 1 ) break;
            	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        EarlyExitException eee =
            	            new EarlyExitException(555, input);
            	        // This exception is thrown only when no element at all was found and the
            	        // parser is not backtracking.
            	        throw eee;
            	    }
            	    cnt667++;
            	}


            }
        }
        catch ( RecognitionException re ) 
    	{
            // A missing class identifier is reported here and recovery resumes from the follow set
            // pushed by the caller.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "meta_model_class_identifier"

    // $ANTLR start "core_metaclass_keyword"
    public void core_metaclass_keyword()
    {   
        try 
    	{
            {
            	// One token from the keyword set is accepted in a single set match. The set is
            	// written as ranges of token type numbers, so it holds only the intended keywords
            	// while no other token type is numbered inside those ranges.
            	if ( input.LA(1) == WITH || (input.LA(1) >= RENAMES && input.LA(1) <= PACKAGE) || (input.LA(1) >= FEATURE && input.LA(1) <= EXTENDS) || (input.LA(1) >= PROTOTYPES && input.LA(1) <= IMPLEMENTATION) || (input.LA(1) >= SUBCOMPONENTS && input.LA(1) <= VIRTUAL) || (input.LA(1) >= REFINED && input.LA(1) <= TO) || (input.LA(1) >= IN && input.LA(1) <= ACCESS) || (input.LA(1) >= FEATURES && input.LA(1) <= ANNEX) || (input.LA(1) >= PROPERTY && input.LA(1) <= UNITS) || (input.LA(1) >= REAL && input.LA(1) <= INTEGER) || (input.LA(1) >= RANGE && input.LA(1) <= VALUE) ) 
            	{
            	    // A successful set match clears the recovery and failure flags, just like
            	    // Match would.
            	    input.Consume();
            	    state.errorRecovery = false;state.failed = false;
            	}
            	else 
            	{
            	    // During backtracking, a token outside the set fails quietly instead of
            	    // raising MismatchedSetException.
            	    if ( state.backtracking > 0 ) { state.failed = true; return ; }
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}

            }

        }
        catch ( RecognitionException re ) 
    	{
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "core_metaclass_keyword"

    // $ANTLR start "classifier_type"
    // classifier_type : unnamed_classifier_type ;
    public void classifier_type()
    {   
        try 
    	{
            // ( unnamed_classifier_type )
            // unnamed_classifier_type
            {
            	// classifier_type adds no tokens. It delegates to unnamed_classifier_type with
            	// follow-stack bracketing.
            	PushFollow(FOLLOW_unnamed_classifier_type_in_classifier_type10263);
            	unnamed_classifier_type();
            	state.followingStackPointer--;
            	if (state.failed) return ;

            }
        }
        catch ( RecognitionException re ) 
    	{
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "classifier_type"

    // $ANTLR start "unique_property_type_identifier"
    // unique_property_type_identifier : (e= IDENT DOUBLECOLON )? i= IDENT ;
    public void unique_property_type_identifier()
    {   
        IToken e=null;
        IToken i=null;
        
        try 
    	{
            // ( (e= IDENT DOUBLECOLON )? i= IDENT ) 
            // (e= IDENT DOUBLECOLON )? i= IDENT 
            {
            	// (e= IDENT DOUBLECOLON )?
            	int alt668 = 2;
            	int LA668_0 = input.LA(1);
            	
            	// Two tokens decide the qualifier: an IDENT followed by DOUBLECOLON means a
            	// qualified name. Example: IDENT DOUBLECOLON IDENT sets alt668 to 1 and consumes
            	// three tokens; a lone IDENT leaves alt668 at 2 and only the final Match runs.
            	if ( (LA668_0 == IDENT) )
            	{
            	    int LA668_1 = input.LA(2);
            	    
            	    if ( (LA668_1 == DOUBLECOLON) )
            	    {
            	        alt668 = 1;
            	    }
            	}
            	switch (alt668) 
            	{
            	    case 1 :
            	        // e= IDENT DOUBLECOLON
            	        {
            	        	// The qualifier IDENT is stored in e before DOUBLECOLON is matched.
            	        	// Lookahead has already confirmed both tokens.
            	        	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_unique_property_type_identifier10274); if (state.failed) return ;
            	        	Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_unique_property_type_identifier10276); if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// i receives the name token. This Match runs on every path, so a missing name
            	// raises a mismatch here.
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_unique_property_type_identifier10282); if (state.failed) return ;
            	
            }
                
        }
    	catch ( RecognitionException re ) 
    	{
            // Errors outside backtracking are reported here, and the caller continues after
            // recovery.
            ReportError(re);
            Recover(input,re);
    	}
    	finally 
    	{
        }
        return ;
    }
    // $ANTLR end "unique_property_type_identifier"
    
    // $ANTLR start "property_constant"
    // property_constant : ( single_valued_property_constant | multi_valued_property_constant );
    public void property_constant()
    {   
        try 
    	{
            // ( single_valued_property_constant | multi_valued_property_constant )
            int alt669 = 2;
            // Prediction needs up to four tokens. The shared prefix IDENT COLON CONSTANT is
            // checked first, then LIST selects the multi-valued form and a type-starting token
            // selects the single-valued form. Example: IDENT COLON CONSTANT LIST predicts 2.
            int LA669_0 = input.LA(1);
            
            if ( (LA669_0 == IDENT) )
            {
                int LA669_1 = input.LA(2);
                
                if ( (LA669_1 == COLON) )
                {
                    int LA669_3 = input.LA(3);
                    
                    if ( (LA669_3 == CONSTANT) )
                    {
                        int LA669_4 = input.LA(4);
                        
                        if ( (LA669_4 == LIST) )
                        {
                            alt669 = 2;
                        }
                        else if ( (LA669_4 == IDENT || (LA669_4 >= RECORD && LA669_4 <= UNITS) || (LA669_4 >= REAL && LA669_4 <= INTEGER) || (LA669_4 >= RANGE && LA669_4 <= CLASSIFIER)) )
                        {
                            alt669 = 1;
                        }
                        else 
                        {
                            // When the fourth token fits neither form, prediction fails with no
                            // token consumed, so recovery starts from the declaration's first
                            // IDENT.
                            if ( state.backtracking > 0 ) {state.failed = true; return ;}
                            NoViableAltException nvae_d669s4 =
                                new NoViableAltException("", 557, 3, input);
                            
                            throw nvae_d669s4;
                        }
                    }
                    else 
                    {
                        // A second token that is COLON but a third that is not CONSTANT also ends
                        // prediction with an error, before anything is consumed.
                        if ( state.backtracking > 0 ) {state.failed = true; return ;}
                        NoViableAltException nvae_d669s3 =
                            new NoViableAltException("", 557, 2, input);
                        
                        throw nvae_d669s3;
                    }
                }
                else 
                {
                    // A missing COLON after the first IDENT is rejected at this level of the
                    // lookahead.
                    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    NoViableAltException nvae_d669s1 =
                        new NoViableAltException("", 557, 1, input);
                    
                    throw nvae_d669s1;
                }
            }
            else 
            {
                // A first token other than IDENT cannot begin either kind of constant declaration.
                if ( state.backtracking > 0 ) {state.failed = true; return ;}
                NoViableAltException nvae_d669s0 =
                    new NoViableAltException("", 557, 0, input);
                
                throw nvae_d669s0;
            }
            switch (alt669) 
            {
                case 1 :
                    // single_valued_property_constant
                    {
                    	// The chosen declaration rule re-matches the prefix tokens that prediction
                    	// only peeked at.
                    	PushFollow(FOLLOW_single_valued_property_constant_in_property_constant10293);
                    	single_valued_property_constant();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;
                    
                    }
                    break;
                case 2 :
                    // multi_valued_property_constant
                    {
                    	PushFollow(FOLLOW_multi_valued_property_constant_in_property_constant10300);
                    	multi_valued_property_constant();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;
                    
                    }
                    break;
            
            }
        }
        catch ( RecognitionException re ) 
    	{
            // Errors outside backtracking are reported and recovered from here, so one bad
            // constant does not stop the caller.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "property_constant"
    
    // $ANTLR start "multi_valued_property_constant"
    // multi_valued_property_constant : e= IDENT COLON CONSTANT LIST OF ( unique_property_type_identifier | property_type ) ASSIGN LPAREN constant_property_expression ( COMMA constant_property_expression )* RPAREN SEMI ;
    public void multi_valued_property_constant()
    {   
        IToken e=null;
        
        try 
    	{
            // (e= IDENT COLON CONSTANT LIST OF ( unique_property_type_identifier | property_type ) ASSIGN LPAREN constant_property_expression ( COMMA constant_property_expression )* RPAREN SEMI ) 
            // e= IDENT COLON CONSTANT LIST OF ( unique_property_type_identifier | property_type ) ASSIGN LPAREN constant_property_expression ( COMMA constant_property_expression )* RPAREN SEMI 
            {
            	// When reached through property_constant, lookahead has already confirmed IDENT
            	// COLON CONSTANT LIST, so these Matches consume known tokens. e holds the
            	// constant's name token.
            	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_multi_valued_property_constant10311); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_multi_valued_property_constant10313); if (state.failed) return ;
            	Match(input,CONSTANT,FOLLOW_CONSTANT_in_multi_valued_property_constant10315); if (state.failed) return ;
            	Match(input,LIST,FOLLOW_LIST_in_multi_valued_property_constant10317); if (state.failed) return ;
            	Match(input,OF,FOLLOW_OF_in_multi_valued_property_constant10319); if (state.failed) return ;
            	// ( unique_property_type_identifier | property_type )
            	int alt670 = 2;
            	int LA670_0 = input.LA(1);
            	
            	// An IDENT starts a named type, handled by unique_property_type_identifier. Type
            	// keywords in the listed ranges go to property_type, and any other token raises
            	// NoViableAltException.
            	if ( (LA670_0 == IDENT) )
            	{
            	    alt670 = 1;
            	}
            	else if ( ((LA670_0 >= RECORD && LA670_0 <= UNITS) || (LA670_0 >= REAL && LA670_0 <= INTEGER) || (LA670_0 >= RANGE && LA670_0 <= CLASSIFIER)) )
            	{
            	    alt670 = 2;
            	}
            	else 
            	{
            	    // The header has already been consumed at this point, so recovery after this
            	    // error starts in the middle of the declaration.
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    NoViableAltException nvae_d670s0 =
            	        new NoViableAltException("", 558, 0, input);
            	    
            	    throw nvae_d670s0;
            	}
            	switch (alt670) 
            	{
            	    case 1 :
            	        // unique_property_type_identifier
            	        {
            	        	PushFollow(FOLLOW_unique_property_type_identifier_in_multi_valued_property_constant10326);
            	        	unique_property_type_identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	    case 2 :
            	        // property_type
            	        {
            	        	PushFollow(FOLLOW_property_type_in_multi_valued_property_constant10335);
            	        	property_type();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// ASSIGN and LPAREN are followed by one mandatory expression. The list cannot be
            	// empty, because constant_property_expression is called before the loop looks for
            	// COMMA.
            	Match(input,ASSIGN,FOLLOW_ASSIGN_in_multi_valued_property_constant10340); if (state.failed) return ;
            	Match(input,LPAREN,FOLLOW_LPAREN_in_multi_valued_property_constant10344); if (state.failed) return ;
            	PushFollow(FOLLOW_constant_property_expression_in_multi_valued_property_constant10350);
            	constant_property_expression();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// ( COMMA constant_property_expression )*
            	while (true) 
            	{
            	    // Example: three expressions separated by two COMMA tokens run the loop body
            	    // twice. The loop exits on the first token that is not COMMA.
            	    int alt671 = 2;
            	    int LA671_0 = input.LA(1);
            	    
            	    if ( (LA671_0 == COMMA) )
            	    {
            	        alt671 = 1;
            	    }
            	    
            	    if ( alt671 != 1 ) break;
            	    
            	    // COMMA constant_property_expression
            	    Match(input,COMMA,FOLLOW_COMMA_in_multi_valued_property_constant10355); if (state.failed) return ;
            	    PushFollow(FOLLOW_constant_property_expression_in_multi_valued_property_constant10359);
            	    constant_property_expression();
            	    state.followingStackPointer--;
            	    if (state.failed) return ;
            	}
            	
            	// RPAREN and then SEMI close the declaration. A trailing COMMA would send the loop
            	// into another constant_property_expression call instead of reaching RPAREN.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_multi_valued_property_constant10363); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_multi_valued_property_constant10365); if (state.failed) return ;
            	
            }
                
        }
    	catch ( RecognitionException re ) 
    	{
            // Any failure in the header, type or expression list outside backtracking is reported
            // and recovered from here.
            ReportError(re);
            Recover(input,re);
    	}
    	finally 
    	{
        }
        return ;
    }
    // $ANTLR end "multi_valued_property_constant"
    
    // $ANTLR start "single_valued_property_constant"
    // single_valued_property_constant : e= IDENT COLON CONSTANT ( unique_property_type_identifier | property_type ) ASSIGN constant_property_expression SEMI ;
    public void single_valued_property_constant()
    {   
        IToken e=null;
        
        try 
    	{
            // (e= IDENT COLON CONSTANT ( unique_property_type_identifier | property_type ) ASSIGN constant_property_expression SEMI ) 
            // e= IDENT COLON CONSTANT ( unique_property_type_identifier | property_type ) ASSIGN constant_property_expression SEMI 
            {
            	// The header is the same as in the multi-valued form, without LIST OF. e holds the
            	// constant's name token.
            	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_single_valued_property_constant10374); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_single_valued_property_constant10376); if (state.failed) return ;
            	Match(input,CONSTANT,FOLLOW_CONSTANT_in_single_valued_property_constant10378); if (state.failed) return ;
            	// ( unique_property_type_identifier | property_type )
            	int alt672 = 2;
            	int LA672_0 = input.LA(1);
            	
            	// The type choice uses the same token sets as the multi-valued rule: IDENT goes to
            	// unique_property_type_identifier, and the listed keyword ranges go to
            	// property_type.
            	if ( (LA672_0 == IDENT) )
            	{
            	    alt672 = 1;
            	}
            	else if ( ((LA672_0 >= RECORD && LA672_0 <= UNITS) || (LA672_0 >= REAL && LA672_0 <= INTEGER) || (LA672_0 >= RANGE && LA672_0 <= CLASSIFIER)) )
            	{
            	    alt672 = 2;
            	}
            	else 
            	{
            	    // During backtracking, a token that cannot start a type fails quietly after
            	    // the three header tokens have been consumed.
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    NoViableAltException nvae_d672s0 =
            	        new NoViableAltException("", 560, 0, input);
            	    
            	    throw nvae_d672s0;
            	}
            	switch (alt672) 
            	{
            	    case 1 :
            	        // unique_property_type_identifier
            	        {
            	        	PushFollow(FOLLOW_unique_property_type_identifier_in_single_valued_property_constant10385);
            	        	unique_property_type_identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	    case 2 :
            	        // property_type
            	        {
            	        	PushFollow(FOLLOW_property_type_in_single_valued_property_constant10394);
            	        	property_type();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Exactly one expression follows ASSIGN, with no parentheses, and SEMI must come
            	// directly after it.
            	Match(input,ASSIGN,FOLLOW_ASSIGN_in_single_valued_property_constant10397); if (state.failed) return ;
            	PushFollow(FOLLOW_constant_property_expression_in_single_valued_property_constant10401);
            	constant_property_expression();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_single_valued_property_constant10403); if (state.failed) return ;
            	
            }
                
        }
    	catch ( RecognitionException re ) 
    	{
            // Errors outside backtracking are reported here, and the caller continues after
            // recovery.
            ReportError(re);
            Recover(input,re);
    	}
    	finally 
    	{
        }
        return ;
    }
    // $ANTLR end "single_valued_property_constant"

}
