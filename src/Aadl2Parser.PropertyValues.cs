/*
 * Parses property-value syntax from a token stream by recursive descent over the ANTLR runtime.
 * modal_property_value wraps property_value, which holds either one property_expression or a
 * parenthesized list of them. Both expression rules pick an alternative from upcoming tokens, then
 * delegate to term rules; record_term recurses into property_value, and reference_term walks
 * contained_model_element_path and array_range. All rules share the parser's token stream, its
 * `state.failed` and `state.backtracking` flags and its follow-set stack. Every sub-rule call is
 * bracketed by PushFollow and a stack-pointer decrement, and only string and name-like terms and
 * lists carry text back to callers.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class Aadl2Parser : Parser
{
    // $ANTLR start "constant_property_expression"
    public void constant_property_expression() // throws RecognitionException [1]
    {   
        string cpevalue = null;

        try 
    	{
            // The initial 9 is overwritten at once. The prediction object looks ahead in `input`
            // without consuming tokens and returns the alternative number the switch dispatches
            // on; a value with no case falls through, so nothing is consumed here.
            int alt9 = 9;
            alt9 = dfa561.Predict(input);
            switch (alt9) 
            {
            	// Alternatives are numbered by position in this rule only, so case 1 here is not
            	// the same term as case 1 in property_expression.
            	case 1 :
            	    {
            	    	// PushFollow records which tokens may legally come after real_term, so
            	    	// recovery inside it can resynchronize. The decrement after the call pops
            	    	// that entry and must pair with the push, or later recovery sees stale
            	    	// sets. The `state.failed` check unwinds at once when a speculative
            	    	// (backtracking) match did not fit.
            	    	PushFollow(FOLLOW_real_term_in_constant_property_expression10413);
            	    	real_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return ;

            	    }
            	    break;
            	case 2 :
            	    {
            	    	PushFollow(FOLLOW_integer_term_in_constant_property_expression10420);
            	    	integer_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return ;

            	    }
            	    break;
            	case 3 :
            	    {
            	    	// Of the alternatives, only string_term returns a value, kept in
            	    	// `cpevalue`; the others return nothing.
            	    	PushFollow(FOLLOW_string_term_in_constant_property_expression10427);
            	    	cpevalue = string_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return ;

            	    }
            	    break;
            	case 4 :
            	    {
            	    	PushFollow(FOLLOW_component_classifier_term_in_constant_property_expression10434);
            	    	component_classifier_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return ;

            	    }
            	    break;
            	case 5 :
            	    {
            	    	PushFollow(FOLLOW_record_term_in_constant_property_expression10441);
            	    	record_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return ;

            	    }
            	    break;
            	case 6 :
            	    {
            	    	PushFollow(FOLLOW_computed_term_in_constant_property_expression10448);
            	    	computed_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return ;

            	    }
            	    break;
            	case 7 :
            	    {
            	    	PushFollow(FOLLOW_numeric_range_term_in_constant_property_expression10461);
            	    	numeric_range_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return ;

            	    }
            	    break;
            	case 8 :
            	    {
            	    	// Same push, call, pop and failure check as case 1, applied to the boolean
            	    	// term.
            	    	PushFollow(FOLLOW_boolean_term_in_constant_property_expression10474);
            	    	boolean_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return ;

            	    }
            	    break;
            	case 9 :
            	    {
            	    	// Last alternative: a property constant or name-like literal, tried only
            	    	// when the prediction selected 9.
            	    	PushFollow(FOLLOW_property_constant_or_namelike_literal_in_constant_property_expression10487);
            	    	property_constant_or_namelike_literal();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return ;

            	    }
            	    break;

            }
        }
        	catch (RecognitionException re) 
    	{
        	    // A rule handles its own RecognitionException: the error is reported, Recover
        	    // skips tokens until one that may follow, and the method returns normally so the
        	    // caller keeps parsing.
        	    ReportError(re);
        	    Recover(input,re);
        }
        finally 
    	{
        }
        
        
    }



    // $ANTLR start "computed_term"
    public void computed_term() // throws RecognitionException [1]
    {   
        IToken i = null;

        try 
    	{
            {
            	// Requires exactly COMPUTE, LPAREN, IDENT, RPAREN in that order, e.g. `compute ( f
            	// )`. Each Match consumes one token; if the token type differs while backtracking,
            	// `state.failed` is set and the early return stops before the next Match.
            	Match(input,COMPUTE,FOLLOW_COMPUTE_in_computed_term10495); if (state.failed) return ;
            	Match(input,LPAREN,FOLLOW_LPAREN_in_computed_term10497); if (state.failed) return ;
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_computed_term10501); if (state.failed) return ;
            	Match(input,RPAREN,FOLLOW_RPAREN_in_computed_term10503); if (state.failed) return ;

            }

        }
        	catch (RecognitionException re) 
    	{
        	    // Errors from any of the four Match calls above end here; tokens are skipped and
        	    // the rule returns without a value.
        	    ReportError(re);
        	    Recover(input,re);
        }
        finally 
    	{
        }
        
        
    }


    // $ANTLR start "record_term"
    public void record_term() // throws RecognitionException [1]
    {   
        IToken ia = null;
        IToken ib = null;
        System.Collections.Generic.List<string> pa = null;

        System.Collections.Generic.List<string> pb = null;


        try 
    	{
            {
            	// Record syntax is LPAREN, one or more `IDENT ASSIGN value SEMI` fields, then
            	// RPAREN. The first field is matched outside the loop, so an empty record `()`
            	// does not parse here.
            	Match(input,LPAREN,FOLLOW_LPAREN_in_record_term10510); if (state.failed) return ;
            	ia=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_record_term10517); if (state.failed) return ;
            	Match(input,ASSIGN,FOLLOW_ASSIGN_in_record_term10519); if (state.failed) return ;
            	PushFollow(FOLLOW_property_value_in_record_term10528);
            	// Field values go through property_value, so a field may itself hold a list or,
            	// through property_expression, a nested record.
            	pa = property_value();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// SEMI closes every field, including the last, before RPAREN is accepted.
            	Match(input,SEMI,FOLLOW_SEMI_in_record_term10530); if (state.failed) return ;
            	do 
            	{
            	    // The loop continues only while the next token is IDENT. For `(a ASSIGN 1 SEMI
            	    // b ASSIGN 2 SEMI)` the first field is matched above, the loop runs once for
            	    // `b`, then sees RPAREN and breaks.
            	    int alt10 = 2;
            	    int LA10_0 = input.LA(1);
            	    
            	    if ( (LA10_0 == IDENT) )
            	    {
            	        alt10 = 1;
            	    }
            	    
            	
            	    if (alt10 == 1) 
            		{
            			    ib=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_record_term10540); if (state.failed) return ;
            			    Match(input,ASSIGN,FOLLOW_ASSIGN_in_record_term10542); if (state.failed) return ;
            			    PushFollow(FOLLOW_property_value_in_record_term10547);
            			    pb = property_value();
            			    state.followingStackPointer--;
            			    if (state.failed) return ;
            			    Match(input,SEMI,FOLLOW_SEMI_in_record_term10549); if (state.failed) return ;

            	    }
            	    else
            	    {
            	        break;
            	    }
            	} while (true);

            	// Any token other than IDENT ends the field loop, so a missing RPAREN is reported
            	// here, not in the loop.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_record_term10555); if (state.failed) return ;

            }

        }
        	catch (RecognitionException re) 
    	{
        	    // Fields parsed before an error are not kept, because this rule builds no result.
        	    ReportError(re);
        	    Recover(input,re);
        }
        finally 
    	{
        }
        
        
    }


    // $ANTLR start "modal_property_value"
    public System.Collections.Generic.List<string> modal_property_value() // throws RecognitionException [1]
    {   
        // Starts as an empty list, so every early return and the error path still hand back a
        // non-null list.
        System.Collections.Generic.List<string> mpvvalue = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<string> pvalue = null;


        try 
    	{
            {
            	PushFollow(FOLLOW_property_value_in_modal_property_value10569);
            	pvalue = property_value();
            	state.followingStackPointer--;
            	// While backtracking fails, the empty default list is returned and the caller sees
            	// `state.failed`.
            	if (state.failed) return mpvvalue;
            	// The action runs only during a real parse (backtracking level 0); during a
            	// speculative pass the result stays the empty list. The assignment shares the list
            	// object returned by property_value.
            	if ( (state.backtracking==0) ) 
            	{
            	   mpvvalue = pvalue; 
            	}
            	// Two-token lookahead: in_modes is entered only when IN is directly followed by
            	// MODES. Thus `5 in modes (m)` takes alternative 1, while in `5 in x` the IN is
            	// left unconsumed for the caller.
            	int alt11 = 2;
            	int LA11_0 = input.LA(1);
            	
            	if ( (LA11_0 == IN) )
            	{
            	    int LA11_1 = input.LA(2);
            	    
            	    if ( (LA11_1 == MODES) )
            	    {
            	        alt11 = 1;
            	    }
            	}
            	switch (alt11) 
            	{
            	    case 1 :
            	        {
            	        	// The in_modes result is not stored, so the returned list holds only
            	        	// the property values.
            	        	PushFollow(FOLLOW_in_modes_in_modal_property_value10574);
            	        	in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return mpvvalue;

            	        }
            	        break;

            	}
            }

        }
        	catch (RecognitionException re) 
    	{
        	    // After recovery the list is whatever was assigned before the error, possibly the
        	    // empty default.
        	    ReportError(re);
        	    Recover(input,re);
        }
        finally 
    	{
        }
        return mpvvalue;
    }


    // $ANTLR start "property_value"
    public System.Collections.Generic.List<string> property_value() // throws RecognitionException [1]
    {   
        // Empty default; it is returned unchanged when the prediction fails, a sub-rule fails or
        // an error is recovered.
        System.Collections.Generic.List<string> pvvaluelist = new System.Collections.Generic.List<string>();

        string pexpression = null;

        System.Collections.Generic.List<string> plvalue = null;


        try 
    	{
            // A list and a record term (reached through property_expression) both begin with
            // LPAREN, so one token cannot separate the two alternatives; the prediction object
            // decides using further lookahead.
            int alt12 = 2;
            alt12 = dfa564.Predict(input);
            switch (alt12) 
            {
            	case 1 :
            	    {
            	    	PushFollow(FOLLOW_property_expression_in_property_value10589);
            	    	pexpression = property_expression();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return pvvaluelist;
            	    	if ( (state.backtracking==0) ) 
            	    	{
            	    	   // A single expression becomes a one-element list; its entry is the text
            	    	   // returned by property_expression, which is empty for the term kinds
            	    	   // that produce no text.
            	    	   pvvaluelist.Add(pexpression); 
            	    	}

            	    }
            	    break;
            	case 2 :
            	    {
            	    	PushFollow(FOLLOW_property_list_value_in_property_value10596);
            	    	plvalue = property_list_value();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return pvvaluelist;
            	    	if ( (state.backtracking==0) ) 
            	    	{
            	    	   // The list from property_list_value replaces the empty default rather
            	    	   // than being appended to it.
            	    	   pvvaluelist = plvalue; 
            	    	}

            	    }
            	    break;

            }
        }
        	catch (RecognitionException re) 
    	{
        	    // Recovery leaves the list empty or holding what was assigned before the error.
        	    ReportError(re);
        	    Recover(input,re);
        }
        finally 
    	{
        }
        return pvvaluelist;
    }


    // $ANTLR start "property_list_value"
    public System.Collections.Generic.List<string> property_list_value() // throws RecognitionException [1]
    {   
        // Result list, one entry per parsed expression in source order; it stays empty for `()`.
        System.Collections.Generic.List<string> plupvlist = new System.Collections.Generic.List<string>();

        string pa = null;

        string pb = null;


        try 
    	{
            {
            	// The opening LPAREN is required; the closing RPAREN is matched after the optional
            	// contents below.
            	Match(input,LPAREN,FOLLOW_LPAREN_in_property_list_value10609); if (state.failed) return plupvlist;
            	int alt14 = 2;
            	int LA14_0 = input.LA(1);
            	
            	// The tested token types are those that can start a property_expression. Any other
            	// next token, such as RPAREN in `()`, skips the contents and yields an empty list.
            	if ( (LA14_0 == IDENT || LA14_0 == STRING_LITERAL || LA14_0 == MINUS || LA14_0 == PLUS || LA14_0 == REAL_LIT || LA14_0 == INTEGER_LIT || LA14_0 == LPAREN || LA14_0 == CLASSIFIER || LA14_0 == REFERENCE || LA14_0 == FALSE || LA14_0 == COMPUTE || LA14_0 == NOT || LA14_0 == TRUE) )
            	{
            	    alt14 = 1;
            	}
            	switch (alt14) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_property_expression_in_property_list_value10616);
            	        	pa = property_expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return plupvlist;
            	        	if ( (state.backtracking==0) ) 
            	        	{
            	        	   // Entries are added only during a real parse, so a speculative pass
            	        	   // returns an empty list even when input is valid.
            	        	   plupvlist.Add(pa); 
            	        	}
            	        	do 
            	        	{
            	        	    int alt13 = 2;
            	        	    // Another element follows only when the next token is COMMA. After
            	        	    // a COMMA an expression is mandatory, so a trailing comma as in
            	        	    // `(x,)` fails at property_expression.
            	        	    int LA13_0 = input.LA(1);
            	        	    
            	        	    if ( (LA13_0 == COMMA) )
            	        	    {
            	        	        alt13 = 1;
            	        	    }
            	        	    
            	        	
            	        	    if (alt13 == 1) 
            	        		{
            	        			    Match(input,COMMA,FOLLOW_COMMA_in_property_list_value10621); if (state.failed) return plupvlist;
            	        			    PushFollow(FOLLOW_property_expression_in_property_list_value10625);
            	        			    pb = property_expression();
            	        			    state.followingStackPointer--;
            	        			    if (state.failed) return plupvlist;
            	        			    if ( (state.backtracking==0) ) 
            	        			    {
            	        			       // For `(x, y)` the first entry is added before the loop
            	        			       // and the second in one loop pass, giving two entries.
            	        			       plupvlist.Add(pb); 
            	        			    }

            	        	    }
            	        	    else
            	        	    {
            	        	        break;
            	        	    }
            	        	} while (true);


            	        }
            	        break;

            	}

            	// Ends the list; reached both after an empty list and after the last element.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_property_list_value10633); if (state.failed) return plupvlist;

            }

        }
        	catch (RecognitionException re) 
    	{
        	    // On error the returned list keeps the entries added before the failing element.
        	    ReportError(re);
        	    Recover(input,re);
        }
        finally 
    	{
        }
        return plupvlist;
    }


    // $ANTLR start "property_expression"
    public string property_expression() // throws RecognitionException [1]
    {   
        // Starts as an empty string, not null, so alternatives that set no text, early returns and
        // recovered errors all yield "".
        string pexpressionstr = "";
        
        string caltvalue = null;

        string cpnlvalue = null;


        try 
    	{
            // Ten alternatives. Unlike constant_property_expression, this rule also accepts
            // reference_term.
            int alt15 = 10;
            alt15 = dfa567.Predict(input);
            switch (alt15) 
            {
            	case 1 :
            	    {
            	    	PushFollow(FOLLOW_record_term_in_property_expression10647);
            	    	record_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return pexpressionstr;

            	    }
            	    break;
            	case 2 :
            	    {
            	    	PushFollow(FOLLOW_reference_term_in_property_expression10654);
            	    	reference_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return pexpressionstr;

            	    }
            	    break;
            	case 3 :
            	    {
            	    	PushFollow(FOLLOW_computed_term_in_property_expression10662);
            	    	computed_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return pexpressionstr;

            	    }
            	    break;
            	case 4 :
            	    {
            	    	PushFollow(FOLLOW_string_term_in_property_expression10669);
            	    	caltvalue = string_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return pexpressionstr;
            	    	if ( (state.backtracking==0) ) 
            	    	{
            	    	   // Only this alternative and the name-like literal (case 9) assign the
            	    	   // returned text; every other term kind leaves the empty string.
            	    	   pexpressionstr = caltvalue; 
            	    	}

            	    }
            	    break;
            	case 5 :
            	    {
            	    	PushFollow(FOLLOW_numeric_range_term_in_property_expression10678);
            	    	numeric_range_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return pexpressionstr;

            	    }
            	    break;
            	case 6 :
            	    {
            	    	PushFollow(FOLLOW_real_term_in_property_expression10685);
            	    	real_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return pexpressionstr;

            	    }
            	    break;
            	case 7 :
            	    {
            	    	PushFollow(FOLLOW_integer_term_in_property_expression10691);
            	    	integer_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return pexpressionstr;

            	    }
            	    break;
            	case 8 :
            	    {
            	    	PushFollow(FOLLOW_component_classifier_term_in_property_expression10697);
            	    	component_classifier_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return pexpressionstr;

            	    }
            	    break;
            	case 9 :
            	    {
            	    	PushFollow(FOLLOW_property_constant_or_namelike_literal_in_property_expression10712);
            	    	// The literal's text becomes the expression's value once back at
            	    	// backtracking level 0.
            	    	cpnlvalue = property_constant_or_namelike_literal();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return pexpressionstr;
            	    	if ( (state.backtracking==0) ) 
            	    	{
            	    	   pexpressionstr = cpnlvalue; 
            	    	}

            	    }
            	    break;
            	case 10 :
            	    {
            	    	PushFollow(FOLLOW_boolean_term_in_property_expression10719);
            	    	boolean_term();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return pexpressionstr;

            	    }
            	    break;

            }
        }
        	catch (RecognitionException re) 
    	{
        	    // After recovery, any text already assigned is still returned.
        	    ReportError(re);
        	    Recover(input,re);
        }
        finally 
    	{
        }
        return pexpressionstr;
    }


    // $ANTLR start "reference_term"
    public void reference_term() // throws RecognitionException [1]
    {   
        try 
    	{
            {
            	// Syntax is REFERENCE, LPAREN, a contained model element path, RPAREN.
            	Match(input,REFERENCE,FOLLOW_REFERENCE_in_reference_term10727); if (state.failed) return ;
            	Match(input,LPAREN,FOLLOW_LPAREN_in_reference_term10729); if (state.failed) return ;
            	// The path rule keeps its own follow entry on the stack while running, so recovery
            	// inside it can stop at the RPAREN expected next.
            	PushFollow(FOLLOW_contained_model_element_path_in_reference_term10731);
            	contained_model_element_path();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	Match(input,RPAREN,FOLLOW_RPAREN_in_reference_term10733); if (state.failed) return ;

            }

        }
        	catch (RecognitionException re) 
    	{
        	    // Errors in any of the four parts end here; the rule returns without a value.
        	    ReportError(re);
        	    Recover(input,re);
        }
        finally 
    	{
        }
        
        
    }


    // $ANTLR start "array_range"
    public void array_range() // throws RecognitionException [1]
    {   
        IToken min = null;
        IToken max = null;

        try 
    	{
            {
            	// Bracketed index: LBRACK, INTEGER_LIT, optional `DOTDOT INTEGER_LIT`, RBRACK. The
            	// bounds are integer literals only, so `[n]` with an identifier does not match.
            	Match(input,LBRACK,FOLLOW_LBRACK_in_array_range10741); if (state.failed) return ;
            	min=(IToken)Match(input,INTEGER_LIT,FOLLOW_INTEGER_LIT_in_array_range10745); if (state.failed) return ;
            	int alt16 = 2;
            	int LA16_0 = input.LA(1);
            	
            	// The upper bound is parsed only when DOTDOT follows the first integer: `[2]`
            	// skips it, `[1..3]` takes it.
            	if ( (LA16_0 == DOTDOT) )
            	{
            	    alt16 = 1;
            	}
            	switch (alt16) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,DOTDOT,FOLLOW_DOTDOT_in_array_range10748); if (state.failed) return ;
            	        	max=(IToken)Match(input,INTEGER_LIT,FOLLOW_INTEGER_LIT_in_array_range10752); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// RBRACK is required in both forms.
            	Match(input,RBRACK,FOLLOW_RBRACK_in_array_range10760); if (state.failed) return ;

            }

        }
        	catch (RecognitionException re) 
    	{
        	    // Recovery here returns to contained_model_element_path, which continues with its
        	    // next step.
        	    ReportError(re);
        	    Recover(input,re);
        }
        finally 
    	{
        }
        
        
    }


    // $ANTLR start "contained_model_element_path"
    public void contained_model_element_path() // throws RecognitionException [1]
    {   
        IToken ident = null;
        IToken subident = null;
        IToken iii = null;
        IToken annexstring = null;

        try 
    	{
    	// The form is chosen from the first two tokens. IDENT followed by LCURLY is the annex-only
    	// form (alternative 2); IDENT followed by EOF, COMMA, SEMI, IDENT, RPAREN, DOT, LBRACK or
    	// IN is a dotted path (alternative 1).
    	int alt20 = 2;
    	int LA20_0 = input.LA(1);
    	
    	if ( (LA20_0 == IDENT) )
    	{
    	    int LA20_1 = input.LA(2);
    	    
    	    if ( (LA20_1 == EOF || LA20_1 == COMMA || LA20_1 == SEMI || LA20_1 == IDENT || LA20_1 == RPAREN || LA20_1 == DOT || LA20_1 == LBRACK || LA20_1 == IN) )
    	    {
    	        alt20 = 1;
    	    }
    	    else if ( (LA20_1 == LCURLY) )
    	    {
    	        alt20 = 2;
    	    }
    	    else 
    	    {
    	        // While backtracking, a non-matching second token only marks the attempt failed
    	        // and returns. In a real parse it throws, and the catch below reports and
    	        // recovers.
    	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	        NoViableAltException nvae_d20s1 =
    	            new NoViableAltException("", 573, 1, input);
    	
    	        throw nvae_d20s1;
    	    }
    	}
    	else 
    	{
    	    // The same failure handling applies when the first token is not IDENT at all.
    	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    NoViableAltException nvae_d20s0 =
    	        new NoViableAltException("", 573, 0, input);
    	
    	    throw nvae_d20s0;
    	}
    	switch (alt20) 
    	{
    	    case 1 :
    	        {
    	        	{
    	        		// First path segment, optionally indexed by an array range when LBRACK
    	        		// follows.
    	        		ident=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_contained_model_element_path10772); if (state.failed) return ;
    	        		int alt17 = 2;
    	        		int LA17_0 = input.LA(1);
    	        		
    	        		if ( (LA17_0 == LBRACK) )
    	        		{
    	        		    alt17 = 1;
    	        		}
    	        		switch (alt17) 
    	        		{
    	        		    case 1 :
    	        		        {
    	        		        	PushFollow(FOLLOW_array_range_in_contained_model_element_path10779);
    	        		        	array_range();
    	        		        	state.followingStackPointer--;
    	        		        	if (state.failed) return ;

    	        		        }
    	        		        break;

    	        		}

    	        		do 
    	        		{
    	        		    // Further segments come as DOT IDENT with an optional range, repeated
    	        		    // while the next token is DOT. `a[1].b.c` takes the range on `a`, then
    	        		    // two loop passes for `b` and `c`.
    	        		    int alt19 = 2;
    	        		    int LA19_0 = input.LA(1);
    	        		    
    	        		    if ( (LA19_0 == DOT) )
    	        		    {
    	        		        alt19 = 1;
    	        		    }
    	        		    
    	        		
    	        		    if (alt19 == 1) 
    	        			{
    	        				    	Match(input,DOT,FOLLOW_DOT_in_contained_model_element_path10786); if (state.failed) return ;
    	        				    	subident=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_contained_model_element_path10790); if (state.failed) return ;
    	        				    	int alt18 = 2;
    	        				    	int LA18_0 = input.LA(1);
    	        				    	
    	        				    	if ( (LA18_0 == LBRACK) )
    	        				    	{
    	        				    	    alt18 = 1;
    	        				    	}
    	        				    	switch (alt18) 
    	        				    	{
    	        				    	    case 1 :
    	        				    	        {
    	        				    	        	PushFollow(FOLLOW_array_range_in_contained_model_element_path10798);
    	        				    	        	array_range();
    	        				    	        	state.followingStackPointer--;
    	        				    	        	if (state.failed) return ;

    	        				    	        }
    	        				    	        break;

    	        				    	}

    	        		    }
    	        		    else
    	        		    {
    	        		        break;
    	        		    }
    	        		} while (true);

    	        		// An IDENT after the path starts an annex suffix. Only IDENT is tested, so
    	        		// an identifier not followed by LCURLY is accepted here and then fails at
    	        		// the LCURLY Match.
    	        		int alt21 = 2;
    	        		int LA21_0 = input.LA(1);
    	        		
    	        		if ( (LA21_0 == IDENT) )
    	        		{
    	        		    alt21 = 1;
    	        		}
    	        		switch (alt21) 
    	        		{
    	        		    case 1 :
    	        		        {
    	        		        	// Annex suffix: IDENT, LCURLY, STARSTAR, ANNEX_TEXT, STARSTAR,
    	        		        	// RCURLY in that fixed order. The annex body arrives as the
    	        		        	// single ANNEX_TEXT token.
    	        		        	iii=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_contained_model_element_path10809); if (state.failed) return ;
    	        		        	Match(input,LCURLY,FOLLOW_LCURLY_in_contained_model_element_path10813); if (state.failed) return ;
    	        		        	Match(input,STARSTAR,FOLLOW_STARSTAR_in_contained_model_element_path10815); if (state.failed) return ;
    	        		        	annexstring=(IToken)Match(input,ANNEX_TEXT,FOLLOW_ANNEX_TEXT_in_contained_model_element_path10821); if (state.failed) return ;
    	        		        	Match(input,STARSTAR,FOLLOW_STARSTAR_in_contained_model_element_path10825); if (state.failed) return ;
    	        		        	Match(input,RCURLY,FOLLOW_RCURLY_in_contained_model_element_path10827); if (state.failed) return ;

    	        		        }
    	        		        break;

    	        		}


    	        	}


    	        }
    	        break;
    	    case 2 :
    	        {
    	        	{
    	        		// Annex-only form, selected when LCURLY follows the first identifier; it
    	        		// has the same six-token shape as the suffix above but no path.
    	        		iii=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_contained_model_element_path10837); if (state.failed) return ;
    	        		Match(input,LCURLY,FOLLOW_LCURLY_in_contained_model_element_path10839); if (state.failed) return ;
    	        		Match(input,STARSTAR,FOLLOW_STARSTAR_in_contained_model_element_path10841); if (state.failed) return ;
    	        		annexstring=(IToken)Match(input,ANNEX_TEXT,FOLLOW_ANNEX_TEXT_in_contained_model_element_path10845); if (state.failed) return ;
    	        		Match(input,STARSTAR,FOLLOW_STARSTAR_in_contained_model_element_path10847); if (state.failed) return ;
    	        		Match(input,RCURLY,FOLLOW_RCURLY_in_contained_model_element_path10849); if (state.failed) return ;

    	        	}


    	        }
    	        break;

    	}

        }
        	catch (RecognitionException re) 
    	{
        	    // Errors from the lookahead throws or any Match in either form end here.
        	    ReportError(re);
        	    Recover(input,re);
        }
        finally 
    	{
        }
        
        
    }


    // $ANTLR start "component_classifier_term"
    public void component_classifier_term() // throws RecognitionException [1]
    {   
        try 
    	{
            {
            	// Syntax is CLASSIFIER, LPAREN, either an implementation name or a type name,
            	// RPAREN.
            	Match(input,CLASSIFIER,FOLLOW_CLASSIFIER_in_component_classifier_term10858); if (state.failed) return ;
            	Match(input,LPAREN,FOLLOW_LPAREN_in_component_classifier_term10860); if (state.failed) return ;
            	// The two name forms are told apart by the prediction object rather than a
            	// single-token test; only alternatives 1 and 2 have cases.
            	int alt22 = 2;
            	alt22 = dfa574.Predict(input);
            	switch (alt22) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_unique_impl_name_in_component_classifier_term10866);
            	        	unique_impl_name();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	PushFollow(FOLLOW_unique_type_name_in_component_classifier_term10874);
            	        	unique_type_name();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// RPAREN is matched after either name form.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_component_classifier_term10878); if (state.failed) return ;

            }

        }
        	catch (RecognitionException re) 
    	{
        	    // Recovery returns control to whichever expression rule called this term.
        	    ReportError(re);
        	    Recover(input,re);
        }
        finally 
    	{
        }
        
        
    }

    /// <summary>
    /// Follow sets, indexed by token type, that are passed to Match and PushFollow above. They are
    /// consulted only when a token fails to match, to decide what recovery may skip to. They must
    /// stay consistent with the token type numbering and with the grammar point that names them.
    /// </summary>
    public static readonly BitSet FOLLOW_real_term_in_constant_property_expression10413 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    public static readonly BitSet FOLLOW_integer_term_in_constant_property_expression10420 = new BitSet(new ulong[]{0x00001008000A2020UL, 0x0000000080000600UL});
    public static readonly BitSet FOLLOW_string_term_in_constant_property_expression10427 = new BitSet(new ulong[]{0x00001008000A2020UL, 0x0000000080840600UL});
    public static readonly BitSet FOLLOW_component_classifier_term_in_constant_property_expression10434 = new BitSet(new ulong[]{0x00001008000A2020UL, 0x0000000080000600UL});
    public static readonly BitSet FOLLOW_record_term_in_constant_property_expression10441 = new BitSet(new ulong[]{0x00001008000A2020UL, 0x0000000080000600UL});
    public static readonly BitSet FOLLOW_computed_term_in_constant_property_expression10448 = new BitSet(new ulong[]{0x00001008000A2020UL, 0x0000000080840600UL});
    public static readonly BitSet FOLLOW_numeric_range_term_in_constant_property_expression10461 = new BitSet(new ulong[]{0x00001008000A2020UL, 0x0000000080840600UL});
    public static readonly BitSet FOLLOW_boolean_term_in_constant_property_expression10474 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    public static readonly BitSet FOLLOW_property_constant_or_namelike_literal_in_constant_property_expression10487 = new BitSet(new ulong[]{0x00001008000A2020UL, 0x0000000080840600UL});
    /// <summary>
    /// Sets for computed_term's four Match calls, in the order the tokens are matched.
    /// </summary>
    public static readonly BitSet FOLLOW_COMPUTE_in_computed_term10495 = new BitSet(new ulong[]{0x0000000000080000UL});
    public static readonly BitSet FOLLOW_LPAREN_in_computed_term10497 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_computed_term10501 = new BitSet(new ulong[]{0x0000000000100000UL});
    public static readonly BitSet FOLLOW_RPAREN_in_computed_term10503 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    /// <summary>
    /// record_term sets. The field-loop Match calls use entries separate from the first field's,
    /// although their contents are alike.
    /// </summary>
    public static readonly BitSet FOLLOW_LPAREN_in_record_term10510 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_record_term10517 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_record_term10519 = new BitSet(new ulong[]{0x00001008000A2020UL, 0x0000000080840600UL});
    public static readonly BitSet FOLLOW_property_value_in_record_term10528 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_record_term10530 = new BitSet(new ulong[]{0x00000000000000A0UL});
    public static readonly BitSet FOLLOW_IDENT_in_record_term10540 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_record_term10542 = new BitSet(new ulong[]{0x00001008000A2020UL, 0x0000000080840600UL});
    public static readonly BitSet FOLLOW_property_value_in_record_term10547 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_record_term10549 = new BitSet(new ulong[]{0x00000000000000A0UL});
    public static readonly BitSet FOLLOW_RPAREN_in_record_term10555 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    /// <summary>
    /// Sets for the sub-rule calls of modal_property_value and property_value.
    /// </summary>
    public static readonly BitSet FOLLOW_property_value_in_modal_property_value10569 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_in_modes_in_modal_property_value10574 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    public static readonly BitSet FOLLOW_property_expression_in_property_value10589 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    public static readonly BitSet FOLLOW_property_list_value_in_property_value10596 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    /// <summary>
    /// property_list_value sets. The LPAREN and COMMA entries share content because an expression
    /// may follow either token.
    /// </summary>
    public static readonly BitSet FOLLOW_LPAREN_in_property_list_value10609 = new BitSet(new ulong[]{0x00001002000A3020UL, 0x0000000080840E00UL});
    public static readonly BitSet FOLLOW_property_expression_in_property_list_value10616 = new BitSet(new ulong[]{0x0000000000000020UL});
    public static readonly BitSet FOLLOW_COMMA_in_property_list_value10621 = new BitSet(new ulong[]{0x00001002000A3020UL, 0x0000000080840E00UL});
    public static readonly BitSet FOLLOW_property_expression_in_property_list_value10625 = new BitSet(new ulong[]{0x0000000000000020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_property_list_value10633 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    /// <summary>
    /// Sets pushed around the sub-rule calls of property_expression, one per alternative.
    /// </summary>
    public static readonly BitSet FOLLOW_record_term_in_property_expression10647 = new BitSet(new ulong[]{0x0100101000A3820AUL, 0x0000800084800E00UL});
    public static readonly BitSet FOLLOW_reference_term_in_property_expression10654 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    public static readonly BitSet FOLLOW_computed_term_in_property_expression10662 = new BitSet(new ulong[]{0x00001008000A2022UL, 0x0000000080800E00UL});
    public static readonly BitSet FOLLOW_string_term_in_property_expression10669 = new BitSet(new ulong[]{0x00001008000A2022UL, 0x0000000080840600UL});
    public static readonly BitSet FOLLOW_numeric_range_term_in_property_expression10678 = new BitSet(new ulong[]{0x00001008000A2022UL, 0x0000000080800E00UL});
    public static readonly BitSet FOLLOW_real_term_in_property_expression10685 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    public static readonly BitSet FOLLOW_integer_term_in_property_expression10691 = new BitSet(new ulong[]{0x00001008000A2022UL, 0x0000000080800E00UL});
    public static readonly BitSet FOLLOW_component_classifier_term_in_property_expression10697 = new BitSet(new ulong[]{0x00001008000A2022UL, 0x0000000080800E00UL});
    public static readonly BitSet FOLLOW_property_constant_or_namelike_literal_in_property_expression10712 = new BitSet(new ulong[]{0x00001008000A2022UL, 0x0000000080800E00UL});
    public static readonly BitSet FOLLOW_boolean_term_in_property_expression10719 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    /// <summary>
    /// reference_term and array_range sets, in matching order.
    /// </summary>
    public static readonly BitSet FOLLOW_REFERENCE_in_reference_term10727 = new BitSet(new ulong[]{0x0000000000080000UL});
    public static readonly BitSet FOLLOW_LPAREN_in_reference_term10729 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_contained_model_element_path_in_reference_term10731 = new BitSet(new ulong[]{0x0000000000100000UL});
    public static readonly BitSet FOLLOW_RPAREN_in_reference_term10733 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    public static readonly BitSet FOLLOW_LBRACK_in_array_range10741 = new BitSet(new ulong[]{0x0000400000000000UL});
    public static readonly BitSet FOLLOW_INTEGER_LIT_in_array_range10745 = new BitSet(new ulong[]{0x0008000000000000UL, 0x0000400000000000UL});
    public static readonly BitSet FOLLOW_DOTDOT_in_array_range10748 = new BitSet(new ulong[]{0x0000400000000000UL});
    public static readonly BitSet FOLLOW_INTEGER_LIT_in_array_range10752 = new BitSet(new ulong[]{0x0000400000000000UL});
    public static readonly BitSet FOLLOW_RBRACK_in_array_range10760 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    /// <summary>
    /// contained_model_element_path sets. The path and annex-only forms use separate entries for
    /// their identical token sequences.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_contained_model_element_path10772 = new BitSet(new ulong[]{0x0400220002100422UL, 0x0000829084000000UL});
    public static readonly BitSet FOLLOW_array_range_in_contained_model_element_path10779 = new BitSet(new ulong[]{0x0400000002100422UL, 0x0000829080000000UL});
    public static readonly BitSet FOLLOW_DOT_in_contained_model_element_path10786 = new BitSet(new ulong[]{0x0000000000000080UL, 0x0000400000000000UL});
    public static readonly BitSet FOLLOW_IDENT_in_contained_model_element_path10790 = new BitSet(new ulong[]{0x0400000002100422UL, 0x0000829080000000UL});
    public static readonly BitSet FOLLOW_array_range_in_contained_model_element_path10798 = new BitSet(new ulong[]{0x0400000002100422UL, 0x0000829080000000UL});
    public static readonly BitSet FOLLOW_IDENT_in_contained_model_element_path10809 = new BitSet(new ulong[]{0x0000008000000000UL});
    public static readonly BitSet FOLLOW_LCURLY_in_contained_model_element_path10813 = new BitSet(new ulong[]{0x0000020000000000UL});
    public static readonly BitSet FOLLOW_STARSTAR_in_contained_model_element_path10815 = new BitSet(new ulong[]{0x1000000000000000UL});
    public static readonly BitSet FOLLOW_ANNEX_TEXT_in_contained_model_element_path10821 = new BitSet(new ulong[]{0x0000020000000000UL});
    public static readonly BitSet FOLLOW_STARSTAR_in_contained_model_element_path10825 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_RCURLY_in_contained_model_element_path10827 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    public static readonly BitSet FOLLOW_IDENT_in_contained_model_element_path10837 = new BitSet(new ulong[]{0x0000008000000000UL});
    public static readonly BitSet FOLLOW_LCURLY_in_contained_model_element_path10839 = new BitSet(new ulong[]{0x0000020000000000UL});
    public static readonly BitSet FOLLOW_STARSTAR_in_contained_model_element_path10841 = new BitSet(new ulong[]{0x1000000000000000UL});
    public static readonly BitSet FOLLOW_ANNEX_TEXT_in_contained_model_element_path10845 = new BitSet(new ulong[]{0x0000020000000000UL});
    public static readonly BitSet FOLLOW_STARSTAR_in_contained_model_element_path10847 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_RCURLY_in_contained_model_element_path10849 = new BitSet(new ulong[]{0x0UL, 0x0UL});
    /// <summary>
    /// component_classifier_term sets. The two name alternatives share what follows them, since
    /// both are followed by the same RPAREN.
    /// </summary>
    public static readonly BitSet FOLLOW_CLASSIFIER_in_component_classifier_term10858 = new BitSet(new ulong[]{0x0000000000080000UL});
    public static readonly BitSet FOLLOW_LPAREN_in_component_classifier_term10860 = new BitSet(new ulong[]{0x0000400000002020UL});
    public static readonly BitSet FOLLOW_unique_impl_name_in_component_classifier_term10866 = new BitSet(new ulong[]{0x0000000000100000UL});
    public static readonly BitSet FOLLOW_unique_type_name_in_component_classifier_term10874 = new BitSet(new ulong[]{0x0000000000100000UL});
    public static readonly BitSet FOLLOW_RPAREN_in_component_classifier_term10878 = new BitSet(new ulong[]{0x0UL, 0x0UL});
}
