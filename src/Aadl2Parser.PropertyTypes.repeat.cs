/*
 * Recognizes the property-type part of the Aadl2 grammar with a recursive-descent ANTLR 3 parser.
 * It covers property declarations (single-valued or LIST OF, with an optional INHERIT, a type and
 * an optional default value), named type declarations, and the body of each kind of property type.
 * Each rule peeks at token types with input.LA, consumes tokens with Match, and wraps each
 * sub-rule call in PushFollow and a pop of state.followingStackPointer so error recovery knows
 * what may follow. The rules return nothing. While backtracking, a mismatch sets state.failed and
 * every caller returns at once; otherwise a RecognitionException is reported and recovered inside
 * the rule that raised it, so its caller carries on. property_type and unnamed_property_type are
 * the dispatch points most type rules are reached through.
 */
using Antlr.Runtime;

public partial class Aadl2Parser : Antlr.Runtime.Parser {
/// <summary>
/// Parses IDENT COLON, an optional INHERIT, LIST OF, then either a named type (a leading IDENT) or
/// an inline property_type, and then an optional default of ASSIGN followed by a parenthesized,
/// comma-separated list of one or more property_expression values. No trailing SEMI is consumed
/// here, unlike property_type_declaration. Token sequence example: IDENT COLON LIST OF INTEGER
/// ASSIGN LPAREN e1 COMMA e2 RPAREN takes the inline-type branch, then loops over the comma once.
/// </summary>
public void multi_valued_property() {
        Antlr.Runtime.IToken property_name = null;
        string expr = null;
        string value = null;

        try {
            // Aadl2.g:378:2: (property_name= IDENT COLON ( INHERIT )? LIST OF (uptid= unique_property_type_identifier | property_type ) (expr= ASSIGN LPAREN property_expression ( COMMA property_expression )* RPAREN )? )
            // Aadl2.g:378:4: property_name= IDENT COLON ( INHERIT )? LIST OF (uptid= unique_property_type_identifier | property_type ) (expr= ASSIGN LPAREN property_expression ( COMMA property_expression )* RPAREN )?
            {
            	// Match returns the consumed token, so property_name holds the declared name's
            	// IDENT token; if the match fails while backtracking, state.failed is set and the
            	// rule returns before touching anything else.
            	property_name=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_multi_valued_property8800); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_multi_valued_property8802); if (state.failed) return ;
            	// Aadl2.g:378:30: ( INHERIT )?
            	int alt255 = 2;
            	// A single token of lookahead decides the optional INHERIT: only an INHERIT token
            	// selects alternative 1, and anything else skips the keyword without consuming
            	// input.
            	int LA255_0 = input.LA(1);

            	if ( (LA255_0 == INHERIT) ) {
            	    alt255 = 1;
            	}
            	switch (alt255) {
            	    case 1 :
            	        // Aadl2.g:0:0: INHERIT
            	        {
            	        	Match(input,INHERIT,FOLLOW_INHERIT_in_multi_valued_property8807); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// LIST and OF are both required here; this is what separates this rule from
            	// single_valued_property, whose grammar is otherwise the same up to the default
            	// value.
            	Match(input,LIST,FOLLOW_LIST_in_multi_valued_property8813); if (state.failed) return ;
            	Match(input,OF,FOLLOW_OF_in_multi_valued_property8815); if (state.failed) return ;
            	// Aadl2.g:378:49: (uptid= unique_property_type_identifier | property_type )
            	int alt256 = 2;
            	int LA256_0 = input.LA(1);

            	// An IDENT means a reference to a named type and goes to
            	// unique_property_type_identifier. Any token type inside the three numeric ranges
            	// goes to property_type instead. The ranges compare raw token numbers, so the set
            	// they accept depends on how the token types are numbered. Any other token is a
            	// syntax error.
            	if ( (LA256_0 == IDENT) ) {
            	    alt256 = 1;
            	}
            	else if ( ((LA256_0 >= RECORD && LA256_0 <= UNITS)||(LA256_0 >= REAL && LA256_0 <= INTEGER)||(LA256_0 >= RANGE && LA256_0 <= CLASSIFIER)) ) {
            	    alt256 = 2;
            	}
            	else {
            	    // While backtracking, no exception is built: the failure is flagged so the
            	    // caller that is speculating can rewind and try another path.
            	    if (state.backtracking > 0) {state.failed = true; return ;}
            	    // The decision and state numbers identify this choice point in error messages.
            	    // The throw lands in this method's own catch block below, so callers never see
            	    // it.
            	    NoViableAltException nvae_d256s0 =
            	        new NoViableAltException("", 512, 0, input);

            	    throw nvae_d256s0;
            	}
            	switch (alt256) {
            	    case 1 :
            	        // Aadl2.g:380:3: uptid= unique_property_type_identifier
            	        {
            	        	// The follow set pushed here tells Recover which tokens may legally
            	        	// come after the type, so recovery inside the sub-rule can
            	        	// resynchronize; the pop right after the call must stay paired with
            	        	// it, or the follow stack would drift.
            	        	PushFollow(FOLLOW_unique_property_type_identifier_in_multi_valued_property8822);
            	        	unique_property_type_identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        // Aadl2.g:384:5: property_type
            	        {
            	        	PushFollow(FOLLOW_property_type_in_multi_valued_property8831);
            	        	property_type();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:385:3: (expr= ASSIGN LPAREN property_expression ( COMMA property_expression )* RPAREN )?
            	int alt258 = 2;
            	// The default value is optional and is only attempted when the very next token is
            	// ASSIGN.
            	int LA258_0 = input.LA(1);

            	if ( (LA258_0 == ASSIGN) ) {
            	    alt258 = 1;
            	}
            	switch (alt258) {
            	    case 1 :
            	        // Aadl2.g:0:0: expr= ASSIGN LPAREN property_expression ( COMMA property_expression )* RPAREN
            	        {
            	        	Match(input,ASSIGN,FOLLOW_ASSIGN_in_multi_valued_property8837); if (state.failed) return ;
            	        	// After ASSIGN the list must be parenthesized and must begin with a
            	        	// property_expression before any COMMA is allowed.
            	        	Match(input,LPAREN,FOLLOW_LPAREN_in_multi_valued_property8842); if (state.failed) return ;
            	        	PushFollow(FOLLOW_property_expression_in_multi_valued_property8849);
            	        	// expr receives the string that property_expression returns for the
            	        	// first list element.
            	        	expr = property_expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:386:56: ( COMMA property_expression )*
            	        	do 
            	        	{
            	        	    int alt257 = 2;
            	        	    // Each pass looks at one token: a COMMA starts another element,
            	        	    // and any other token leaves the loop so the closing RPAREN can be
            	        	    // matched.
            	        	    int LA257_0 = input.LA(1);

            	        	    if ( (LA257_0 == COMMA) ) {
            	        	        alt257 = 1;
            	        	    }


            	        	    switch (alt257) {
            	        		case 1 :
            	        		    // Aadl2.g:386:58: COMMA value= property_expression
            	        		    {
            	        		    	Match(input,COMMA,FOLLOW_COMMA_in_multi_valued_property8852); if (state.failed) return ;
            	        		    	PushFollow(FOLLOW_property_expression_in_multi_valued_property8856);
            	        		    	// value is overwritten on every pass, so after the loop it
            	        		    	// holds only the last element's string; with elements e1,
            	        		    	// e2, e3, expr holds e1's result and value holds e3's.
            	        		    	value = property_expression();
            	        		    	state.followingStackPointer--;
            	        		    	if (state.failed) return ;

            	        		    }
            	        		    break;

            	        		default:
            	        		    // The goto is the only exit from the do/while(true) loop; it
            	        		    // is taken as soon as the lookahead is not a COMMA.
            	        		    goto loop257;
            	        	    }
            	        	} while (true);

            	        	loop257:
            	        		;	// Stops C# compiler whining that label 'loop257' has no statements

            	        	// If the list is followed by something other than a COMMA or RPAREN,
            	        	// this Match is where the error surfaces.
            	        	Match(input,RPAREN,FOLLOW_RPAREN_in_multi_valued_property8860); if (state.failed) return ;

            	        }
            	        break;

            	}


            }

        }
        catch (RecognitionException e) 
    	{
            // Any RecognitionException from this rule or from one of its sub-rules that was not
            // handled there is reported here.
            ReportError(e);
            // Recover discards tokens until one that can follow this rule is reached, using the
            // follow sets pushed by the callers, and the method then returns normally.
            Recover(input,e);
        }
        finally 
    	{
        }
        // The method returns nothing either way; a caller cannot tell a recovered error from a
        // clean parse except through the error reporting.
        return;
    }

    /// <summary>
    /// Mirrors multi_valued_property without LIST OF: IDENT COLON, optional INHERIT, a named or
    /// inline type, then optionally ASSIGN and a single property_expression with no parentheses. No
    /// trailing SEMI is consumed.
    /// </summary>
    public void single_valued_property() {
        Antlr.Runtime.IToken property_name = null;
        string expr = null;

        try {
            // Aadl2.g:394:2: (property_name= IDENT COLON ( INHERIT )? (uptid= unique_property_type_identifier | property_type ) (expr= ASSIGN property_expression )? )
            // Aadl2.g:394:4: property_name= IDENT COLON ( INHERIT )? (uptid= unique_property_type_identifier | property_type ) (expr= ASSIGN property_expression )?
            {
            	property_name=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_single_valued_property8871); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_single_valued_property8873); if (state.failed) return ;
            	// Aadl2.g:394:30: ( INHERIT )?
            	int alt259 = 2;
            	int LA259_0 = input.LA(1);

            	// As in multi_valued_property, INHERIT is taken only if it is literally the next
            	// token.
            	if ( (LA259_0 == INHERIT) ) {
            	    alt259 = 1;
            	}
            	switch (alt259) {
            	    case 1 :
            	        // Aadl2.g:0:0: INHERIT
            	        {
            	        	Match(input,INHERIT,FOLLOW_INHERIT_in_single_valued_property8878); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:396:3: (uptid= unique_property_type_identifier | property_type )
            	int alt260 = 2;
            	int LA260_0 = input.LA(1);

            	// The type choice uses the same IDENT-versus-range test as in
            	// multi_valued_property, so the two rules accept the same type starters.
            	if ( (LA260_0 == IDENT) ) {
            	    alt260 = 1;
            	}
            	else if ( ((LA260_0 >= RECORD && LA260_0 <= UNITS)||(LA260_0 >= REAL && LA260_0 <= INTEGER)||(LA260_0 >= RANGE && LA260_0 <= CLASSIFIER)) ) {
            	    alt260 = 2;
            	}
            	else {
            	    // During backtracking the failure is only flagged; otherwise the exception
            	    // built below is caught by this method's own catch.
            	    if (state.backtracking > 0) {state.failed = true; return ;}
            	    NoViableAltException nvae_d260s0 =
            	        new NoViableAltException("", 516, 0, input);

            	    throw nvae_d260s0;
            	}
            	switch (alt260) {
            	    case 1 :
            	        // Aadl2.g:398:3: uptid= unique_property_type_identifier
            	        {
            	        	PushFollow(FOLLOW_unique_property_type_identifier_in_single_valued_property8887);
            	        	unique_property_type_identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        // Aadl2.g:402:5: property_type
            	        {
            	        	PushFollow(FOLLOW_property_type_in_single_valued_property8896);
            	        	property_type();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:403:3: (expr= ASSIGN property_expression )?
            	int alt261 = 2;
            	int LA261_0 = input.LA(1);

            	// A single ASSIGN selects the default-value branch; without it the rule ends right
            	// after the type.
            	if ( (LA261_0 == ASSIGN) ) {
            	    alt261 = 1;
            	}
            	switch (alt261) {
            	    case 1 :
            	        // Aadl2.g:0:0: expr= ASSIGN property_expression
            	        {
            	        	Match(input,ASSIGN,FOLLOW_ASSIGN_in_single_valued_property8900); if (state.failed) return ;
            	        	PushFollow(FOLLOW_property_expression_in_single_valued_property8904);
            	        	// Only one expression is parsed here; a COMMA after it is left for the
            	        	// caller to deal with.
            	        	expr = property_expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}


            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return;
    }

    /// <summary>
    /// Parses a named type declaration: IDENT COLON TYPE, a property_type, and a closing SEMI. The
    /// name is kept in pt; nothing else is recorded.
    /// </summary>
    public void property_type_declaration() {
        Antlr.Runtime.IToken pt = null;

        try {
            // Aadl2.g:406:2: (pt= IDENT COLON TYPE property_type SEMI )
            // Aadl2.g:406:4: pt= IDENT COLON TYPE property_type SEMI
            {
            	pt=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_property_type_declaration8915); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_property_type_declaration8917); if (state.failed) return ;
            	// TYPE is mandatory, so IDENT COLON followed by a type keyword without TYPE fails
            	// at this Match rather than being treated as a property.
            	Match(input,TYPE,FOLLOW_TYPE_in_property_type_declaration8919); if (state.failed) return ;
            	PushFollow(FOLLOW_property_type_in_property_type_declaration8923);
            	// Only inline type bodies are allowed after TYPE; a bare IDENT naming another type
            	// is not accepted here, because property_type does not start on IDENT.
            	property_type();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// Unlike the two property rules above, this rule consumes its own terminating
            	// SEMI.
            	Match(input,SEMI,FOLLOW_SEMI_in_property_type_declaration8925); if (state.failed) return ;

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return;
    }

    // $ANTLR start "property_type"
    // Aadl2.g:425:1: property_type : ( boolean_type | string_type | enumeration_type | units_type | real_type | integer_type | range_type | classifier_type | reference_type | record_type );
    public void property_type() // throws RecognitionException [1]
    {   
        try 
    	{
            // Aadl2.g:426:2: ( boolean_type | string_type | enumeration_type | units_type | real_type | integer_type | range_type | classifier_type | reference_type | record_type )
            int alt262 = 10;
            // For example a lookahead of RANGE sets alt262 to 7 and the second switch then calls
            // range_type.
            switch ( input.LA(1) ) 
            {
            case BOOLEAN:
            	{
                alt262 = 1;
                }
                break;
            case STRING:
            	{
                alt262 = 2;
                }
                break;
            case ENUMERATION:
            	{
                alt262 = 3;
                }
                break;
            case UNITS:
            	{
                alt262 = 4;
                }
                break;
            case REAL:
            	{
                alt262 = 5;
                }
                break;
            case INTEGER:
            	{
                alt262 = 6;
                }
                break;
            case RANGE:
            	{
                alt262 = 7;
                }
                break;
            case CLASSIFIER:
            	{
                alt262 = 8;
                }
                break;
            case REFERENCE:
            	{
                alt262 = 9;
                }
                break;
            case RECORD:
            	{
                alt262 = 10;
                }
                break;
            	default:
            	    // A token that starts none of the ten types fails here: flagged while
            	    // backtracking, otherwise thrown and caught by this method's catch.
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    NoViableAltException nvae_d262s0 =
            	        new NoViableAltException("", 518, 0, input);

            	    throw nvae_d262s0;
            }

            // The second switch only runs the alternative chosen above; splitting the decision
            // from the action keeps the prediction independent of what the sub-rule consumes.
            switch (alt262) 
            {
                case 1 :
                    // Aadl2.g:427:3: boolean_type
                    {
                    	PushFollow(FOLLOW_boolean_type_in_property_type8935);
                    	boolean_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 2 :
                    // Aadl2.g:430:5: string_type
                    {
                    	PushFollow(FOLLOW_string_type_in_property_type8943);
                    	string_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 3 :
                    // Aadl2.g:433:5: enumeration_type
                    {
                    	PushFollow(FOLLOW_enumeration_type_in_property_type8951);
                    	enumeration_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 4 :
                    // Aadl2.g:436:5: units_type
                    {
                    	PushFollow(FOLLOW_units_type_in_property_type8959);
                    	units_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 5 :
                    // Aadl2.g:439:5: real_type
                    {
                    	PushFollow(FOLLOW_real_type_in_property_type8967);
                    	real_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 6 :
                    // Aadl2.g:442:5: integer_type
                    {
                    	PushFollow(FOLLOW_integer_type_in_property_type8975);
                    	integer_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 7 :
                    // Aadl2.g:445:5: range_type
                    {
                    	PushFollow(FOLLOW_range_type_in_property_type8983);
                    	range_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 8 :
                    // Aadl2.g:448:5: classifier_type
                    {
                    	PushFollow(FOLLOW_classifier_type_in_property_type8991);
                    	classifier_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 9 :
                    // Aadl2.g:451:5: reference_type
                    {
                    	PushFollow(FOLLOW_reference_type_in_property_type8997);
                    	reference_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 10 :
                    // Aadl2.g:454:5: record_type
                    {
                    	PushFollow(FOLLOW_record_type_in_property_type9003);
                    	record_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;

            }
        }
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "property_type"


    // $ANTLR start "record_type"
    // Aadl2.g:457:1: record_type : RECORD LPAREN record_field ( record_field )* RPAREN ;
    public void record_type() // throws RecognitionException [1]
    {   
        // Parses RECORD LPAREN, one or more record_field entries and RPAREN. The first field is
        // parsed unconditionally, so an empty record fails inside record_field.
        try 
    	{
            // Aadl2.g:458:2: ( RECORD LPAREN record_field ( record_field )* RPAREN )
            // Aadl2.g:458:4: RECORD LPAREN record_field ( record_field )* RPAREN
            {
            	Match(input,RECORD,FOLLOW_RECORD_in_record_type9010); if (state.failed) return ;
            	Match(input,LPAREN,FOLLOW_LPAREN_in_record_type9012); if (state.failed) return ;
            	PushFollow(FOLLOW_record_field_in_record_type9016);
            	record_field();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// Aadl2.g:459:3: ( record_field )*
            	do 
            	{
            	    // Another field is parsed only while the next token is IDENT, which is how
            	    // every record_field begins; any other token ends the loop.
            	    int alt263 = 2;
            	    int LA263_0 = input.LA(1);

            	    if ( (LA263_0 == IDENT) ) {
            	        alt263 = 1;
            	    }


            	    switch (alt263) 
            		{
            			case 1 :
            			    // Aadl2.g:0:0: record_field
            			    {
            			    	PushFollow(FOLLOW_record_field_in_record_type9021);
            			    	record_field();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return ;

            			    }
            			    break;

            			default:
            			    // Leaves the loop; the next token must then be RPAREN.
            			    goto loop263;
            	    }
            	} while (true);

            	loop263:
            		;	// Stops C# compiler whinging that label 'loop263' has no statements

            	// For RECORD LPAREN f1 f2 RPAREN the loop runs once for f2, sees RPAREN, exits,
            	// and this Match consumes it.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_record_type9025); if (state.failed) return ;

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return;
    }


    /// <summary>
    /// Parses one field: IDENT COLON, an optional LIST OF, then either an inline property_type or a
    /// reference to a named record type written as an IDENT with an optional IDENT DOUBLECOLON
    /// prefix, and finally SEMI. id, pt and record capture the field name, the prefix and the
    /// referenced name.
    /// </summary>
    public void record_field() {
        Antlr.Runtime.IToken record = null;
        Antlr.Runtime.IToken pt = null;
        Antlr.Runtime.IToken id = null;

        try {
            // Aadl2.g:462:2: (id= IDENT COLON ( LIST OF )? ( property_type | (pt= IDENT DOUBLECOLON )? record= IDENT ) SEMI )
            // Aadl2.g:462:4: id= IDENT COLON ( LIST OF )? ( property_type | (pt= IDENT DOUBLECOLON )? record= IDENT ) SEMI
            {
            	id=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_record_field9034); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_record_field9036); if (state.failed) return ;
            	// Aadl2.g:462:19: ( LIST OF )?
            	int alt264 = 2;
            	int LA264_0 = input.LA(1);

            	// LIST OF is optional per field and is chosen only when LIST is the next token.
            	if ( (LA264_0 == LIST) ) {
            	    alt264 = 1;
            	}
            	switch (alt264) {
            	    case 1 :
            	        // Aadl2.g:0:0: LIST OF
            	        {
            	        	Match(input,LIST,FOLLOW_LIST_in_record_field9041); if (state.failed) return ;
            	        	Match(input,OF,FOLLOW_OF_in_record_field9043); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:463:3: ( property_type | (pt= IDENT DOUBLECOLON )? record= IDENT )
            	int alt266 = 2;
            	int LA266_0 = input.LA(1);

            	// The choice here tests the type ranges first and IDENT second, the reverse order
            	// of the property rules; since the two tests cover disjoint tokens, the order does
            	// not change the result.
            	if ( ((LA266_0 >= RECORD && LA266_0 <= UNITS)||(LA266_0 >= REAL && LA266_0 <= INTEGER)||(LA266_0 >= RANGE && LA266_0 <= CLASSIFIER)) ) {
            	    alt266 = 1;
            	}
            	else if ( (LA266_0 == IDENT) ) {
            	    alt266 = 2;
            	}
            	else {
            	    if (state.backtracking > 0) {state.failed = true; return ;}
            	    NoViableAltException nvae_d266s0 =
            	        new NoViableAltException("", 522, 0, input);

            	    throw nvae_d266s0;
            	}
            	switch (alt266) {
            	    case 1 :
            	        // Aadl2.g:464:3: property_type
            	        {
            	        	PushFollow(FOLLOW_property_type_in_record_field9052);
            	        	property_type();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        // Aadl2.g:465:5: (pt= IDENT DOUBLECOLON )? record= IDENT
            	        {
            	        	// Aadl2.g:465:13: (pt= IDENT DOUBLECOLON )?
            	        	int alt265 = 2;
            	        	int LA265_0 = input.LA(1);

            	        	// Deciding on the optional prefix needs two tokens: an IDENT counts as
            	        	// a prefix only when the token after it is DOUBLECOLON. For IDENT
            	        	// DOUBLECOLON IDENT SEMI the prefix branch is taken and pt and record
            	        	// are both set; for IDENT SEMI, LA(2) is SEMI, the prefix is skipped
            	        	// and the lone IDENT becomes record while pt stays null.
            	        	if ( (LA265_0 == IDENT) ) {
            	        	    int LA265_1 = input.LA(2);

            	        	    if ( (LA265_1 == DOUBLECOLON) ) {
            	        	        alt265 = 1;
            	        	    }
            	        	}
            	        	switch (alt265) {
            	        	    case 1 :
            	        	        // Aadl2.g:0:0: pt= IDENT DOUBLECOLON
            	        	        {
            	        	        	// pt is only assigned on this branch, so it remains null
            	        	        	// when the reference has no prefix.
            	        	        	pt=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_record_field9059); if (state.failed) return ;
            	        	        	Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_record_field9061); if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}

            	        	// The referenced name is always required on this branch, whether or
            	        	// not a prefix was consumed.
            	        	record=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_record_field9068); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Every field, inline or referenced, ends with SEMI; this is what lets record_type
            	// keep looping on the next IDENT.
            	Match(input,SEMI,FOLLOW_SEMI_in_record_field9072); if (state.failed) return ;

            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return;
    }


    /// <summary>
    /// Parses REFERENCE, optionally followed by a parenthesized, comma-separated list of one or
    /// more qualified_meta_model_identifier entries. With no LPAREN after REFERENCE, the rule ends
    /// after the keyword.
    /// </summary>
    public void reference_type() {
        try {
            // Aadl2.g:476:2: ( REFERENCE ( LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN )? )
            // Aadl2.g:476:4: REFERENCE ( LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN )?
            {
            	Match(input,REFERENCE,FOLLOW_REFERENCE_in_reference_type9080); if (state.failed) return ;
            	// Aadl2.g:476:14: ( LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN )?
            	int alt268 = 2;
            	int LA268_0 = input.LA(1);

            	// Only an LPAREN directly after REFERENCE opens the list; anything else is left
            	// for the caller.
            	if ( (LA268_0 == LPAREN) ) {
            	    alt268 = 1;
            	}
            	switch (alt268) {
            	    case 1 :
            	        // Aadl2.g:476:15: LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN
            	        {
            	        	Match(input,LPAREN,FOLLOW_LPAREN_in_reference_type9085); if (state.failed) return ;
            	        	PushFollow(FOLLOW_qualified_meta_model_identifier_in_reference_type9089);
            	        	qualified_meta_model_identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:476:55: ( COMMA qualified_meta_model_identifier )*
            	        	do 
            	        	{
            	        	    int alt267 = 2;
            	        	    int LA267_0 = input.LA(1);

            	        	    // Each COMMA introduces another identifier; the first non-COMMA
            	        	    // token ends the loop, and the closing RPAREN is then required.
            	        	    if ( (LA267_0 == COMMA) ) {
            	        	        alt267 = 1;
            	        	    }


            	        	    switch (alt267) 
            	        		{
            	        			case 1 :
            	        			    // Aadl2.g:476:56: COMMA qualified_meta_model_identifier
            	        			    {
            	        			    	Match(input,COMMA,FOLLOW_COMMA_in_reference_type9095); if (state.failed) return ;
            	        			    	PushFollow(FOLLOW_qualified_meta_model_identifier_in_reference_type9099);
            	        			    	qualified_meta_model_identifier();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;

            	        			default:
            	        			    goto loop267;
            	        	    }
            	        	} while (true);

            	        	loop267:
            	        		;	// Stops C# compiler whinging that label 'loop267' has no statements

            	        	// REFERENCE LPAREN a COMMA b RPAREN runs the loop once for b, exits on
            	        	// RPAREN, and consumes it here.
            	        	Match(input,RPAREN,FOLLOW_RPAREN_in_reference_type9103); if (state.failed) return ;

            	        }
            	        break;

            	}


            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return;
    }


    /// <summary>
    /// Dispatches like property_type but over eight alternatives: REFERENCE and RECORD have no
    /// branch here and fall into the error path, so these two kinds cannot be written in places
    /// that use this rule.
    /// </summary>
    public void unnamed_property_type()
    {
        try 
    	{
            // Aadl2.g:481:2: ( unnamed_boolean_type | unnamed_string_type | unnamed_enumeration_type | unnamed_units_type | unnamed_real_type | unnamed_integer_type | unnamed_range_type | unnamed_classifier_type )
            int alt269 = 8;
            // The lookahead is one token; for example ENUMERATION picks alternative 3 and leads to
            // unnamed_enumeration_type.
            switch ( input.LA(1) ) 
            {
            case BOOLEAN:
            	{
                alt269 = 1;
                }
                break;
            case STRING:
            	{
                alt269 = 2;
                }
                break;
            case ENUMERATION:
            	{
                alt269 = 3;
                }
                break;
            case UNITS:
            	{
                alt269 = 4;
                }
                break;
            case REAL:
            	{
                alt269 = 5;
                }
                break;
            case INTEGER:
            	{
                alt269 = 6;
                }
                break;
            case RANGE:
            	{
                alt269 = 7;
                }
                break;
            case CLASSIFIER:
            	{
                alt269 = 8;
                }
                break;
            	default:
            	    // Reached for any other token, including REFERENCE and RECORD; the exception
            	    // is caught by this method's own catch.
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    NoViableAltException nvae_d269s0 =
            	        new NoViableAltException("", 525, 0, input);

            	    throw nvae_d269s0;
            }

            switch (alt269) 
            {
                case 1 :
                    // Aadl2.g:482:3: unnamed_boolean_type
                    {
                    	PushFollow(FOLLOW_unnamed_boolean_type_in_unnamed_property_type9115);
                    	unnamed_boolean_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 2 :
                    // Aadl2.g:485:5: unnamed_string_type
                    {
                    	PushFollow(FOLLOW_unnamed_string_type_in_unnamed_property_type9122);
                    	unnamed_string_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 3 :
                    // Aadl2.g:488:5: unnamed_enumeration_type
                    {
                    	PushFollow(FOLLOW_unnamed_enumeration_type_in_unnamed_property_type9129);
                    	unnamed_enumeration_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 4 :
                    // Aadl2.g:491:5: unnamed_units_type
                    {
                    	PushFollow(FOLLOW_unnamed_units_type_in_unnamed_property_type9136);
                    	unnamed_units_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 5 :
                    // Aadl2.g:494:5: unnamed_real_type
                    {
                    	PushFollow(FOLLOW_unnamed_real_type_in_unnamed_property_type9143);
                    	unnamed_real_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 6 :
                    // Aadl2.g:497:5: unnamed_integer_type
                    {
                    	PushFollow(FOLLOW_unnamed_integer_type_in_unnamed_property_type9150);
                    	unnamed_integer_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 7 :
                    // Aadl2.g:500:5: unnamed_range_type
                    {
                    	PushFollow(FOLLOW_unnamed_range_type_in_unnamed_property_type9157);
                    	unnamed_range_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 8 :
                    // Aadl2.g:503:5: unnamed_classifier_type
                    {
                    	PushFollow(FOLLOW_unnamed_classifier_type_in_unnamed_property_type9163);
                    	unnamed_classifier_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;

            }
        }
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "unnamed_property_type"


    // $ANTLR start "unnamed_boolean_type"
    // Aadl2.g:507:1: unnamed_boolean_type : BOOLEAN ;
    public void unnamed_boolean_type() // throws RecognitionException [1]
    {   
        // Accepts just the BOOLEAN keyword; it matches the same input as boolean_type.
        try 
    	{
            // Aadl2.g:508:2: ( BOOLEAN )
            // Aadl2.g:508:4: BOOLEAN
            {
            	Match(input,BOOLEAN,FOLLOW_BOOLEAN_in_unnamed_boolean_type9171); if (state.failed) return ;

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return;
    }
    // $ANTLR end "unnamed_boolean_type"


    // $ANTLR start "boolean_type"
    // Aadl2.g:511:1: boolean_type : BOOLEAN ;
    public void boolean_type() // throws RecognitionException [1]
    {   
        // Accepts just the BOOLEAN keyword, with no further options.
        try 
    	{
            // Aadl2.g:512:2: ( BOOLEAN )
            // Aadl2.g:512:4: BOOLEAN
            {
            	Match(input,BOOLEAN,FOLLOW_BOOLEAN_in_boolean_type9178); if (state.failed) return ;

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return;
    }
    // $ANTLR end "boolean_type"


    // $ANTLR start "string_type"
    // Aadl2.g:515:1: string_type : STRING ;
    public void string_type() // throws RecognitionException [1]
    {   
        // Accepts just the STRING keyword; unnamed_string_type below matches the same input.
        try 
    	{
            // Aadl2.g:516:2: ( STRING )
            // Aadl2.g:516:4: STRING
            {
            	Match(input,STRING,FOLLOW_STRING_in_string_type9185); if (state.failed) return ;

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return;
    }
    // $ANTLR end "string_type"


    // $ANTLR start "unnamed_string_type"
    // Aadl2.g:519:1: unnamed_string_type : STRING ;
    public void unnamed_string_type() // throws RecognitionException [1]
    {   
        // Same single STRING match as string_type, reached through unnamed_property_type instead
        // of property_type.
        try 
    	{
            // Aadl2.g:520:2: ( STRING )
            // Aadl2.g:520:4: STRING
            {
            	Match(input,STRING,FOLLOW_STRING_in_unnamed_string_type9192); if (state.failed) return ;

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return;
    }
    // $ANTLR end "unnamed_string_type"


    // $ANTLR start "enumeration_type"
    // Aadl2.g:523:1: enumeration_type : unnamed_enumeration_type ;
    public void enumeration_type() // throws RecognitionException [1]
    {   
        // Parses nothing itself; it hands the whole enumeration body to unnamed_enumeration_type,
        // so both paths accept exactly the same syntax.
        try 
    	{
            // Aadl2.g:524:2: ( unnamed_enumeration_type )
            // Aadl2.g:524:4: unnamed_enumeration_type
            {
            	PushFollow(FOLLOW_unnamed_enumeration_type_in_enumeration_type9201);
            	unnamed_enumeration_type();
            	state.followingStackPointer--;
            	if (state.failed) return ;

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return;
    }
    // $ANTLR end "enumeration_type"


    // $ANTLR start "unnamed_enumeration_type"
    // Aadl2.g:527:1: unnamed_enumeration_type : ENUMERATION LPAREN a= IDENT ( COMMA b= IDENT )* RPAREN ;
    public void unnamed_enumeration_type() // throws RecognitionException [1]
    {   
    	// a holds the first literal and b is overwritten with each later one, so after ENUMERATION
    	// LPAREN x COMMA y COMMA z RPAREN, a is x's token and b is z's.
    	Antlr.Runtime.IToken a = null;
    	Antlr.Runtime.IToken b = null;

        try 
    	{
            // Aadl2.g:528:2: ( ENUMERATION LPAREN a= IDENT ( COMMA b= IDENT )* RPAREN )
            // Aadl2.g:528:4: ENUMERATION LPAREN a= IDENT ( COMMA b= IDENT )* RPAREN
            {
            	Match(input,ENUMERATION,FOLLOW_ENUMERATION_in_unnamed_enumeration_type9208); if (state.failed) return ;
            	Match(input,LPAREN,FOLLOW_LPAREN_in_unnamed_enumeration_type9210); if (state.failed) return ;
            	// At least one IDENT is required, so ENUMERATION LPAREN RPAREN fails at this
            	// Match.
            	a=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_unnamed_enumeration_type9214); if (state.failed) return ;
            	// Aadl2.g:528:34: ( COMMA b= IDENT )*
            	do 
            	{
            	    int alt270 = 2;
            	    int LA270_0 = input.LA(1);

            	    // A COMMA continues the list and must be followed by another IDENT; a trailing
            	    // comma before RPAREN fails on that IDENT match.
            	    if ( (LA270_0 == COMMA) ) {
            	        alt270 = 1;
            	    }


            	    switch (alt270) 
            		{
            			case 1 :
            			    // Aadl2.g:528:36: COMMA b= IDENT
            			    {
            			    	Match(input,COMMA,FOLLOW_COMMA_in_unnamed_enumeration_type9217); if (state.failed) return ;
            			    	b=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_unnamed_enumeration_type9221); if (state.failed) return ;

            			    }
            			    break;

            			default:
            			    goto loop270;
            	    }
            	} while (true);

            	loop270:
            		;	// Stops C# compiler whinging that label 'loop270' has no statements

            	// The first non-COMMA token after a literal must close the list.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_unnamed_enumeration_type9225); if (state.failed) return ;

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return;
    }
    // $ANTLR end "unnamed_enumeration_type"


    // $ANTLR start "units_type"
    // Aadl2.g:531:1: units_type : UNITS units_list ;
    public void units_type() // throws RecognitionException [1]
    {   
        // Matches the UNITS keyword and then delegates the parenthesized unit list to units_list.
        try 
    	{
            // Aadl2.g:532:2: ( UNITS units_list )
            // Aadl2.g:532:4: UNITS units_list
            {
            	Match(input,UNITS,FOLLOW_UNITS_in_units_type9233); if (state.failed) return ;
            	PushFollow(FOLLOW_units_list_in_units_type9235);
            	units_list();
            	state.followingStackPointer--;
            	if (state.failed) return ;

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return;
    }
    // $ANTLR end "units_type"


    // $ANTLR start "unnamed_units_type"
    // Aadl2.g:535:1: unnamed_units_type : UNITS units_list ;
    public void unnamed_units_type() // throws RecognitionException [1]
    {   
        // Accepts the same input as units_type: UNITS followed by units_list.
        try 
    	{
            // Aadl2.g:536:2: ( UNITS units_list )
            // Aadl2.g:536:4: UNITS units_list
            {
            	Match(input,UNITS,FOLLOW_UNITS_in_unnamed_units_type9242); if (state.failed) return ;
            	PushFollow(FOLLOW_units_list_in_unnamed_units_type9244);
            	units_list();
            	state.followingStackPointer--;
            	if (state.failed) return ;

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return;
    }
    // $ANTLR end "unnamed_units_type"


    // $ANTLR start "units_list"
    // Aadl2.g:539:1: units_list : LPAREN name1= IDENT ( COMMA name= IDENT ASSIGN unit= IDENT STAR v= number_value )* RPAREN ;
    public void units_list() // throws RecognitionException [1]
    {   
    	// name1 is the base unit; name and unit are overwritten on each later entry, so after the
    	// loop they hold only the last entry's tokens.
    	Antlr.Runtime.IToken name1 = null;
    	Antlr.Runtime.IToken name = null;
    	Antlr.Runtime.IToken unit = null;
        try 
    	{
            // Aadl2.g:540:2: ( LPAREN name1= IDENT ( COMMA name= IDENT ASSIGN unit= IDENT STAR v= number_value )* RPAREN )
            // Aadl2.g:540:4: LPAREN name1= IDENT ( COMMA name= IDENT ASSIGN unit= IDENT STAR v= number_value )* RPAREN
            {
            	Match(input,LPAREN,FOLLOW_LPAREN_in_units_list9251); if (state.failed) return ;
            	// The base unit is a bare IDENT with no conversion; only the entries after it
            	// carry one.
            	name1=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_units_list9257); if (state.failed) return ;
            	// Aadl2.g:541:3: ( COMMA name= IDENT ASSIGN unit= IDENT STAR v= number_value )*
            	do 
            	{
            	    int alt271 = 2;
            	    int LA271_0 = input.LA(1);

            	    // Each further entry starts with COMMA and must be complete. For LPAREN u1
            	    // COMMA u2 ASSIGN u1 STAR n RPAREN the loop runs once, binding name to u2 and
            	    // unit to u1, and number_value parses n.
            	    if ( (LA271_0 == COMMA) ) {
            	        alt271 = 1;
            	    }


            	    switch (alt271) 
            		{
            			case 1 :
            			    // Aadl2.g:541:5: COMMA name= IDENT ASSIGN unit= IDENT STAR v= number_value
            			    {
            			    	// The five tokens are matched in fixed order, so an entry missing
            			    	// its ASSIGN, referenced unit or STAR fails at the first gap.
            			    	Match(input,COMMA,FOLLOW_COMMA_in_units_list9262); if (state.failed) return ;
            			    	name=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_units_list9266); if (state.failed) return ;
            			    	Match(input,ASSIGN,FOLLOW_ASSIGN_in_units_list9271); if (state.failed) return ;
            			    	unit=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_units_list9275); if (state.failed) return ;
            			    	Match(input,STAR,FOLLOW_STAR_in_units_list9277); if (state.failed) return ;
            			    	PushFollow(FOLLOW_number_value_in_units_list9281);
            			    	// The factor is parsed by number_value, which builds nothing here;
            			    	// only its syntax is checked.
            			    	number_value();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return ;

            			    }
            			    break;

            			default:
            			    goto loop271;
            	    }
            	} while (true);

            	loop271:
            		;	// Stops C# compiler whinging that label 'loop271' has no statements

            	// A missing RPAREN after the last entry surfaces at this Match.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_units_list9285); if (state.failed) return ;

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return;
    }
    // $ANTLR end "units_list"


    // $ANTLR start "real_type"
    // Aadl2.g:544:1: real_type : unnamed_real_type ;
    public void real_type() // throws RecognitionException [1]
    {   
        // Delegates everything to unnamed_real_type, so real_type and unnamed_real_type accept
        // identical input.
        try 
    	{
            // Aadl2.g:545:2: ( unnamed_real_type )
            // Aadl2.g:545:4: unnamed_real_type
            {
            	PushFollow(FOLLOW_unnamed_real_type_in_real_type9295);
            	unnamed_real_type();
            	state.followingStackPointer--;
            	if (state.failed) return ;

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return;
    }
    // $ANTLR end "real_type"


    // $ANTLR start "unnamed_real_type"
    // Aadl2.g:548:1: unnamed_real_type : REAL ( real_range )? ( UNITS ( unique_property_type_identifier | units_list ) )? ;
    public void unnamed_real_type() // throws RecognitionException [1]
    {   
    	// REAL1 keeps the matched REAL keyword token.
    	Antlr.Runtime.IToken REAL1 = null;

        try 
    	{
            // Aadl2.g:549:2: (REAL1= REAL ( real_range )? ( UNITS ( unique_property_type_identifier | units_list ) )? )
            // Aadl2.g:549:4: REAL ( real_range )? ( UNITS ( unique_property_type_identifier | units_list ) )?
            {
            	REAL1=(Antlr.Runtime.IToken)Match(input,REAL,FOLLOW_REAL_in_unnamed_real_type9305); if (state.failed) return ;
            	// Aadl2.g:549:8: ( real_range )?
            	int alt272 = 2;
            	int LA272_0 = input.LA(1);

            	// The optional range is attempted when the next token is an IDENT, a token
            	// numbered between PLUS and MINUS, or a REAL_LIT. Any other token, such as UNITS,
            	// skips straight to the units part.
            	if ( (LA272_0 == IDENT || (LA272_0 >= PLUS && LA272_0 <= MINUS) || LA272_0 == REAL_LIT) ) {
            	    alt272 = 1;
            	}
            	switch (alt272) {
            	    case 1 :
            	        // Aadl2.g:0:0: real_range
            	        {
            	        	PushFollow(FOLLOW_real_range_in_unnamed_real_type9311);
            	        	real_range();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:549:20: ( UNITS ( unique_property_type_identifier | units_list ) )?
            	int alt274 = 2;
            	int LA274_0 = input.LA(1);

            	// The units clause is optional and needs UNITS as the next token; REAL alone, REAL
            	// with a range, or REAL with a range and units are all accepted.
            	if ( (LA274_0 == UNITS) ) {
            	    alt274 = 1;
            	}
            	switch (alt274) {
            	    case 1 :
            	        // Aadl2.g:549:22: UNITS ( unique_property_type_identifier | units_list )
            	        {
            	        	Match(input,UNITS,FOLLOW_UNITS_in_unnamed_real_type9318); if (state.failed) return ;
            	        	// Aadl2.g:550:3: ( unique_property_type_identifier | units_list )
            	        	int alt273 = 2;
            	        	int LA273_0 = input.LA(1);

            	        	// After UNITS, an IDENT names a units type defined elsewhere and an
            	        	// LPAREN begins an inline units_list; any other token is an error.
            	        	if ( (LA273_0 == IDENT) ) {
            	        	    alt273 = 1;
            	        	}
            	        	else if ( (LA273_0 == LPAREN) ) {
            	        	    alt273 = 2;
            	        	}
            	        	else {
            	        	    // Inside backtracking the failure is only flagged; otherwise the
            	        	    // exception built below is caught by this method's catch.
            	        	    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d273s0 =
            	        	        new NoViableAltException("", 529, 0, input);

            	        	    throw nvae_d273s0;
            	        	}
            	        	switch (alt273) {
            	        	    case 1 :
            	        	        // Aadl2.g:550:5: unique_property_type_identifier
            	        	        {
            	        	        	PushFollow(FOLLOW_unique_property_type_identifier_in_unnamed_real_type9323);
            	        	        	unique_property_type_identifier();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // Aadl2.g:551:5: units_list
            	        	        {
            	        	        	PushFollow(FOLLOW_units_list_in_unnamed_real_type9327);
            	        	        	units_list();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}


            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return;
    }
    // $ANTLR end "unnamed_real_type"


    // $ANTLR start "integer_type"
    // Aadl2.g:554:1: integer_type : unnamed_integer_type ;
    public void integer_type() // throws RecognitionException [1]
    {   
        // Delegates everything to unnamed_integer_type, so integer_type and unnamed_integer_type
        // accept identical input.
        try 
    	{
            // Aadl2.g:555:2: ( unnamed_integer_type )
            // Aadl2.g:555:4: unnamed_integer_type
            {
            	PushFollow(FOLLOW_unnamed_integer_type_in_integer_type9339);
            	unnamed_integer_type();
            	state.followingStackPointer--;
            	if (state.failed) return ;

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        // As in every rule here, control returns normally after a clean parse and after a
        // recovered error alike.
        return;
    }
    // $ANTLR end "integer_type"
}
