/*
 * Parsing rules of Aadl2Parser for property associations, property names, component categories and
 * subprogram call sequences. Every rule reads tokens from the shared input stream and shares the
 * parser state: the failed flag, the backtracking depth and the follow stack used for error
 * recovery. Only property_name_reference and the two association rules return data. The others
 * only check syntax and drop what their sub-rules return. Each rule catches its own
 * RecognitionException, reports it and resynchronises, so a syntax error never reaches the caller
 * as an exception. Calls nest as follows: subprogram_call_sequence calls subprogram_call, which
 * calls called_subprogram and property_association; property_association calls
 * property_name_reference, modal_property_value and in_binding.
 */
using System.Collections.Generic;

using Antlr;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Antlr.StringTemplate;
using StringTemplate = Antlr.StringTemplate.StringTemplate;

using aldalix.util;
    public partial class Aadl2Parser : global::Antlr.Runtime.Parser
    {
    /// <summary>
    /// Parses a property association that may list target elements after APPLIES TO. It returns the
    /// property name in x1 and a value list in x2. The tuple starts with an empty name and an empty
    /// list. A caller that gets it back after a failure or a reported error sees only what was
    /// filled before that point. The target paths and the binding clause are checked for syntax
    /// only and never reach the tuple.
    /// </summary>
    public MyTuple<string,List<string>> contained_property_association() {

        // The tuple is created before the try, so every early return and the path through the
        // catch hand back the same object.
        MyTuple<string,List<string>> prop_kv  = New.MyTuple<string,List<string>>( "", new List<string>() ) ;
        // n is assigned and read only inside the value loop below; i is read once, right after the
        // name is parsed.
        string   i;        List<string>   n;
    
        try 
    	{
            // Parser\\aadl_parser.g:617:5: (i= property_name_reference ( ASSIGN | ASSIGNPLUS ) ( CONSTANT )? (n= modal_property_value )+ ( APPLIES TO contained_model_element_path ( COMMA contained_model_element_path )* )? ( in_binding )? SEMI )
            // Parser\\aadl_parser.g:617:7: i= property_name_reference ( ASSIGN | ASSIGNPLUS ) ( CONSTANT )? (n= modal_property_value )+ ( APPLIES TO contained_model_element_path ( COMMA contained_model_element_path )* )? ( in_binding )? SEMI
            {
            	// Pushes the follow set that error recovery uses while the sub-rule runs; the
            	// decrement after the call pops it again. The push and pop must stay paired, or
            	// recovery in later calls would consult the wrong set.
            	PushFollow(FOLLOW_property_name_reference_in_contained_property_association11218);
            	i = property_name_reference();
            	state.followingStackPointer--;
            	// While backtracking, a mismatch sets state.failed instead of throwing, so every
            	// call is followed by this check. The rule then unwinds at once and returns the
            	// partly filled tuple.
            	if (state.failed) return prop_kv;
            	// Actions run only outside a speculative parse, so a trial parse that is later
            	// rewound never changes the tuple.
            	if ( (state.backtracking==0) ) 
            	{
            	  prop_kv.x1 = i;
            	}
            	// Both assignment tokens pass the same one-token test, and the chosen one is not
            	// recorded, so callers cannot tell ASSIGN from ASSIGNPLUS in the result.
            	if ( input.LA(1) == ASSIGN || input.LA(1)==ASSIGNPLUS ) 
            	{
            		// The token is consumed by hand because the match is against a set, not one
            		// type. Clearing errorRecovery and failed then does what a successful Match
            		// would do, which ends any recovery mode still active.
            		input.Consume();
            		state.errorRecovery = false;
            		state.failed = false;
            	}
            	else 
            	{
            	    // In a speculative parse the mismatch is reported through the flag alone.
            	    // Otherwise the exception is thrown and caught by this method's own catch,
            	    // which reports it and resynchronises.
            	    if ( state.backtracking > 0 ) {state.failed = true; return prop_kv;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}
            
            	// Parser\\aadl_parser.g:619:7: ( CONSTANT )?
            	int alt596 = 2;
            	// One token of lookahead decides the optional keyword: only CONSTANT takes it. The
            	// keyword is matched and then dropped, so it leaves no trace in the returned
            	// tuple.
            	int LA596_0 = input.LA(1);

            	if ( (LA596_0 == CONSTANT) )
            	{
            	    alt596 = 1;
            	}
            	switch (alt596) 
            	{
            	    case 1 :
            	        // Parser\\aadl_parser.g:619:7: CONSTANT
            	        {
            	        	Match(input,CONSTANT,FOLLOW_CONSTANT_in_contained_property_association11238); if (state.failed) return prop_kv;

            	        }
            	        break;

            	}

            	// Parser\\aadl_parser.g:620:7: (n= modal_property_value )+
            	int cnt597 = 0;
            	// One-or-more loop in which cnt597 counts the values read. A value can start only
            	// on a token from the set tested below. On any other token the loop ends if at
            	// least one value was read, and fails otherwise.
            	do 
            	{
            	    int alt597 = 2;
            	    int LA597_0 = input.LA(1);

            	    // The two range tests depend on the numeric order of the token types, PLUS
            	    // through MINUS and REAL_LIT through INTEGER_LIT. Renumbering tokens would
            	    // silently change which tokens may start a value.
            	    if ( (LA597_0 == IDENT || LA597_0 == LPAREN || LA597_0 == REFERENCE || (LA597_0 >= PLUS && LA597_0 <= MINUS) || (LA597_0 >= REAL_LIT && LA597_0 <= INTEGER_LIT) || LA597_0 == CLASSIFIER || LA597_0 == FALSE || LA597_0 == NOT || LA597_0 == TRUE || LA597_0 == COMPUTE || LA597_0 == STRING_LITERAL) )
            	    {
            	        alt597 = 1;
            	    }

            		switch (alt597) 
            		{
            		case 1 :
            		    // Parser\\aadl_parser.g:620:9: n= modal_property_value
            		    {
            		    	PushFollow(FOLLOW_modal_property_value_in_contained_property_association11247);
            		    	n = modal_property_value();
            		    	state.followingStackPointer--;
            		    	if (state.failed) return prop_kv;
            		    	if ( (state.backtracking==0) ) 
            		    	{
            		    	  // Each value replaces x2 rather than adding to it. After two values
            		    	  // in a row, the tuple holds only the list from the second.
            		    	  prop_kv.x2 = n;
            		    	}

            		    }
            		    break;

            		default:
            		    // Example: with one value already read, a following APPLIES or SEMI ends
            		    // the loop here. With none read, the same token raises EarlyExitException,
            		    // or sets failed while backtracking.
            		    if ( cnt597 >= 1 ) goto loop597;
            		    if ( state.backtracking > 0 ) {state.failed = true; return prop_kv;}
            	            EarlyExitException eee597 =
            	                new EarlyExitException(588, input);
            	            throw eee597;
            	    }
            	    cnt597++;
            	} while (true);

            	loop597:
            		;	// Stops C# compiler whinging that label 'loop597' has no statements

            	// Parser\\aadl_parser.g:621:7: ( APPLIES TO contained_model_element_path ( COMMA contained_model_element_path )* )?
            	int alt599 = 2;
            	int LA599_0 = input.LA(1);

            	// Only APPLIES opens the target clause. TO and at least one path must then follow,
            	// and each further path needs its own leading COMMA.
            	if ( (LA599_0 == APPLIES) )
            	{
            	    alt599 = 1;
            	}
            	switch (alt599) 
            	{
            	    case 1 :
            	        // Parser\\aadl_parser.g:621:9: APPLIES TO contained_model_element_path ( COMMA contained_model_element_path )*
            	        {
            	        	Match(input,APPLIES,FOLLOW_APPLIES_in_contained_property_association11257); if (state.failed) return prop_kv;
            	        	Match(input,TO,FOLLOW_TO_in_contained_property_association11259); if (state.failed) return prop_kv;
            	        	PushFollow(FOLLOW_contained_model_element_path_in_contained_property_association11264);
            	        	// The path rule's result, if any, is not kept; the clause only has to
            	        	// be well formed.
            	        	contained_model_element_path();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return prop_kv;
            	        	// Parser\\aadl_parser.g:621:50: ( COMMA contained_model_element_path )*
            	        	do 
            	        	{
            	        	    int alt598 = 2;
            	        	    int LA598_0 = input.LA(1);

            	        	    // The comma loop stops at the first token that is not COMMA. A
            	        	    // comma is therefore always followed by a required path, and input
            	        	    // that ends after a comma fails inside
            	        	    // contained_model_element_path.
            	        	    if ( (LA598_0 == COMMA) )
            	        	    {
            	        	        alt598 = 1;
            	        	    }


            	        	    switch (alt598) 
            	        		{
            	        			case 1 :
            	        			    // Parser\\aadl_parser.g:621:52: COMMA contained_model_element_path
            	        			    {
            	        			    	Match(input,COMMA,FOLLOW_COMMA_in_contained_property_association11270); if (state.failed) return prop_kv;
            	        			    	PushFollow(FOLLOW_contained_model_element_path_in_contained_property_association11272);
            	        			    	contained_model_element_path();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return prop_kv;

            	        			    }
            	        			    break;

            	        			default:
            	        			    goto loop598;
            	        	    }
            	        	} while (true);

            	        	loop598:
            	        		;	// Stops C# compiler whinging that label 'loop598' has no statements


            	        }
            	        break;

            	}

            	// Parser\\aadl_parser.g:622:7: ( in_binding )?
            	int alt600 = 2;
            	int LA600_0 = input.LA(1);

            	// Any IN at this point is taken as the start of the binding clause, so in_binding
            	// then insists on IN BINDING followed by a parenthesised list.
            	if ( (LA600_0 == IN) )
            	{
            	    alt600 = 1;
            	}
            	switch (alt600) 
            	{
            	    case 1 :
            	        // Parser\\aadl_parser.g:622:7: in_binding
            	        {
            	        	PushFollow(FOLLOW_in_binding_in_contained_property_association11281);
            	        	in_binding();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return prop_kv;

            	        }
            	        break;

            	}

            	// The closing SEMI is mandatory. If it is missing, Match raises a mismatch, which
            	// the catch below reports before returning the tuple already filled with name and
            	// values.
            	Match(input,SEMI,FOLLOW_SEMI_in_contained_property_association11285); if (state.failed) return prop_kv;

            }

        }
    	catch (RecognitionException re) 
    	{
    		// ReportError records the error and Recover skips tokens to resynchronise. The method
    		// then falls through and returns the tuple as it stood, so callers never see the
    		// exception.
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
    	{
        }
        return prop_kv;
    }
    /// <summary>
    /// Parses a property association without an APPLIES TO clause and returns the same tuple shape:
    /// the name in x1 and a value list in x2. subprogram_call and subprogram_call_sequence call
    /// this rule inside their braced property blocks.
    /// </summary>
    public MyTuple<string,List<string>> property_association() {
        MyTuple<string,List<string>> prop_kv  = New.MyTuple<string,List<string>>( "", new List<string>() ) ;
        string   i;        List<string>   n;
    
        try 
    	{
            // Parser\\aadl_parser.g:625:2: (i= property_name_reference ( ASSIGN | ASSIGNPLUS ) ( CONSTANT )? (n= modal_property_value )+ ( in_binding )? SEMI )
            // Parser\\aadl_parser.g:625:8: i= property_name_reference ( ASSIGN | ASSIGNPLUS ) ( CONSTANT )? (n= modal_property_value )+ ( in_binding )? SEMI
            {
            	// The name comes first. Its text becomes x1 only when not backtracking; otherwise
            	// x1 stays empty.
            	PushFollow(FOLLOW_property_name_reference_in_property_association11299);
            	i = property_name_reference();
            	state.followingStackPointer--;
            	if (state.failed) return prop_kv;
            	if ( (state.backtracking==0) ) 
            	{
            	  prop_kv.x1 = i;
            	}
            	// Same set test as in the contained form: ASSIGN and ASSIGNPLUS are accepted alike
            	// and not recorded.
            	if ( input.LA(1) == ASSIGN || input.LA(1)==ASSIGNPLUS ) 
            	{
            		input.Consume();
            		state.errorRecovery = false;
            		state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return prop_kv;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}

            	// Parser\\aadl_parser.g:627:7: ( CONSTANT )?
            	int alt601 = 2;
            	// CONSTANT is optional and dropped, exactly as in the contained form.
            	int LA601_0 = input.LA(1);

            	if ( (LA601_0 == CONSTANT) )
            	{
            	    alt601 = 1;
            	}
            	switch (alt601) 
            	{
            	    case 1 :
            	        // Parser\\aadl_parser.g:627:7: CONSTANT
            	        {
            	        	Match(input,CONSTANT,FOLLOW_CONSTANT_in_property_association11317); if (state.failed) return prop_kv;

            	        }
            	        break;

            	}

            	// Parser\\aadl_parser.g:628:7: (n= modal_property_value )+
            	int cnt602 = 0;
            	// One or more values are required; cnt602 counts them, and a missing first value
            	// raises EarlyExitException outside backtracking.
            	do 
            	{
            	    int alt602 = 2;
            	    int LA602_0 = input.LA(1);

            	    // This start set matches the one in contained_property_association token for
            	    // token. Both lists must change together if the tokens that start
            	    // modal_property_value change.
            	    if ( (LA602_0 == IDENT || LA602_0 == LPAREN || LA602_0 == REFERENCE || (LA602_0 >= PLUS && LA602_0 <= MINUS) || (LA602_0 >= REAL_LIT && LA602_0 <= INTEGER_LIT) || LA602_0 == CLASSIFIER || LA602_0 == FALSE || LA602_0 == NOT || LA602_0 == TRUE || LA602_0 == COMPUTE || LA602_0 == STRING_LITERAL) )
            	    {
            	        alt602 = 1;
            	    }

            		switch (alt602) 
            		{
            		case 1 :
            		    // Parser\\aadl_parser.g:628:9: n= modal_property_value
            		    {
            		    	PushFollow(FOLLOW_modal_property_value_in_property_association11324);
            		    	n = modal_property_value();
            		    	state.followingStackPointer--;
            		    	if (state.failed) return prop_kv;
            		    	if ( (state.backtracking==0) ) 
            		    	{
            		    	  // As in the contained form, each further value replaces x2, so only
            		    	  // the last value list survives.
            		    	  prop_kv.x2 = n;
            		    	}

            		    }
            		    break;

            		default:
            		    // Once a value has been read, the first token outside the start set ends
            		    // the loop; with this grammar that token is IN or SEMI.
            		    if ( cnt602 >= 1 ) goto loop602;
            		    if ( state.backtracking > 0 ) {state.failed = true; return prop_kv;}
            	            EarlyExitException eee602 =
            	                new EarlyExitException(593, input);
            	            throw eee602;
            	    }
            	    cnt602++;
            	} while (true);

            	loop602:
            		;	// Stops C# compiler whinging that label 'loop602' has no statements

            	// Parser\\aadl_parser.g:629:7: ( in_binding )?
            	int alt603 = 2;
            	int LA603_0 = input.LA(1);

            	// IN starts the optional binding clause, which is checked but leaves nothing in
            	// the tuple.
            	if ( (LA603_0 == IN) )
            	{
            	    alt603 = 1;
            	}
            	switch (alt603) 
            	{
            	    case 1 :
            	        // Parser\\aadl_parser.g:629:7: in_binding
            	        {
            	        	PushFollow(FOLLOW_in_binding_in_property_association11334);
            	        	in_binding();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return prop_kv;

            	        }
            	        break;

            	}

            	// A missing SEMI is reported through the catch below, which still returns the
            	// tuple holding name and values.
            	Match(input,SEMI,FOLLOW_SEMI_in_property_association11338); if (state.failed) return prop_kv;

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
        return prop_kv;
    }

    // $ANTLR start "in_binding"
    // Parser\\aadl_parser.g:632:1: in_binding : IN BINDING LPAREN classifier_reference ( COMMA classifier_reference )* RPAREN ;
    public void in_binding() // throws RecognitionException [1]
    {   
        
         // Both classifier results are discarded, so in_binding only checks that the clause is
         // well formed and returns nothing.
         string   dummy1;         string   dummy2;

        try 
    	{
            // Parser\\aadl_parser.g:633:2: ( IN BINDING LPAREN classifier_reference ( COMMA classifier_reference )* RPAREN )
            // Parser\\aadl_parser.g:633:6: IN BINDING LPAREN classifier_reference ( COMMA classifier_reference )* RPAREN
            {
            	// The clause must begin with exactly IN, BINDING and LPAREN. Each Match either
            	// consumes the expected token or signals failure before the next runs.
            	Match(input,IN,FOLLOW_IN_in_in_binding11345); if (state.failed) return ;
            	Match(input,BINDING,FOLLOW_BINDING_in_in_binding11347); if (state.failed) return ;
            	Match(input,LPAREN,FOLLOW_LPAREN_in_in_binding11349); if (state.failed) return ;
            	PushFollow(FOLLOW_classifier_reference_in_in_binding11356);
            	// The first classifier is mandatory, so an empty pair of parentheses fails here.
            	dummy1 = classifier_reference();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// Parser\\aadl_parser.g:635:9: ( COMMA classifier_reference )*
            	do 
            	{
            	    int alt604 = 2;
            	    int LA604_0 = input.LA(1);

            	    // Each further classifier needs a leading COMMA. The loop ends at the first
            	    // non-COMMA token, which must then be RPAREN.
            	    if ( (LA604_0 == COMMA) )
            	    {
            	        alt604 = 1;
            	    }


            	    switch (alt604) 
            		{
            			case 1 :
            			    // Parser\\aadl_parser.g:635:11: COMMA classifier_reference
            			    {
            			    	Match(input,COMMA,FOLLOW_COMMA_in_in_binding11359); if (state.failed) return ;
            			    	PushFollow(FOLLOW_classifier_reference_in_in_binding11363);
            			    	// dummy2 is overwritten on every pass and never read.
            			    	dummy2 = classifier_reference();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return ;

            			    }
            			    break;

            			default:
            			    goto loop604;
            	    }
            	} while (true);

            	loop604:
            		;	// Stops C# compiler whinging that label 'loop604' has no statements

            	// The closing RPAREN ends the clause; any other token is reported and recovered
            	// from in the catch.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_in_binding11368); if (state.failed) return ;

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
        return ;
    }
    // $ANTLR end "in_binding"


    // $ANTLR start "unique_property_identifier"
    // Parser\\aadl_parser.g:638:1: unique_property_identifier : ( IDENT DOUBLECOLON )? IDENT ;
    public void unique_property_identifier() // throws RecognitionException [1]
    {   
        // Both tokens are captured but never used, so this rule checks syntax only and passes no
        // name to its caller.
        Antlr.Runtime.IToken clazz_id = null;
        Antlr.Runtime.IToken prop_id = null;
        
        try 
    	{
            // Parser\\aadl_parser.g:639:2: ( ( IDENT DOUBLECOLON )? IDENT )
            // Parser\\aadl_parser.g:639:4: ( IDENT DOUBLECOLON )? IDENT
            {
            	// Parser\\aadl_parser.g:639:4: ( IDENT DOUBLECOLON )?
            	int alt605 = 2;
            	int LA605_0 = input.LA(1);

            	if ( (LA605_0 == IDENT) )
            	{
            	    // Two tokens of lookahead are needed because both the optional prefix and the
            	    // mandatory name start with IDENT. Only IDENT followed by DOUBLECOLON takes
            	    // the prefix. For example, X :: Y takes X :: here and Y below, while a lone Y
            	    // skips straight to the final match.
            	    int LA605_1 = input.LA(2);

            	    if ( (LA605_1 == DOUBLECOLON) )
            	    {
            	        alt605 = 1;
            	    }
            	}
            	switch (alt605) 
            	{
            	    case 1 :
            	        // Parser\\aadl_parser.g:639:5: IDENT DOUBLECOLON
            	        {
            	        	clazz_id=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_unique_property_identifier11379); if (state.failed) return ;
            	        	Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_unique_property_identifier11381); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The last IDENT is mandatory whether or not a prefix was read.
            	prop_id=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_unique_property_identifier11387); if (state.failed) return ;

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
        return ;
    }
    // $ANTLR end "unique_property_identifier"


    // $ANTLR start "property_name_reference"
    // Parser\\aadl_parser.g:642:1: property_name_reference returns [string text=string.Empty] : ( IDENT DOUBLECOLON )? id= IDENT ;
    public string property_name_reference() // throws RecognitionException [1]
    {   
        // text starts empty, so the result stays empty while backtracking and when the rule fails
        // before its first action runs.
        string text = string.Empty;

          Antlr.Runtime.IToken clazz_id = null;
          Antlr.Runtime.IToken id = null;
        
        try 
    	{
            // Parser\\aadl_parser.g:643:5: ( ( IDENT DOUBLECOLON )? id= IDENT )
            // Parser\\aadl_parser.g:643:8: ( IDENT DOUBLECOLON )? id= IDENT
            {
            	// Parser\\aadl_parser.g:643:8: ( IDENT DOUBLECOLON )?
            	int alt606 = 2;
            	int LA606_0 = input.LA(1);

            	if ( (LA606_0 == IDENT) )
            	{
            	    // The same two-token check as in unique_property_identifier decides whether a
            	    // qualifier precedes the name.
            	    int LA606_1 = input.LA(2);

            	    if ( (LA606_1 == DOUBLECOLON) )
            	    {
            	        alt606 = 1;
            	    }
            	}
            	switch (alt606) 
            	{
            	    case 1 :
            	        // Parser\\aadl_parser.g:643:9: IDENT DOUBLECOLON
            	        {
            	        	clazz_id=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_property_name_reference11402); if (state.failed) return text;
            	        	Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_property_name_reference11404); if (state.failed) return text;
            	        	if ( (state.backtracking==0) ) 
            	        	{
            	        	  // Example: for tokens A, DOUBLECOLON, B this sets text to "A::", and
            	        	  // the step below appends B to give "A::B". Input B alone skips this
            	        	  // step and yields "B".
            	        	  text = clazz_id.Text + "::";
            	        	}

            	        }
            	        break;

            	}

            	id=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_property_name_reference11414); if (state.failed) return text;
            	if ( (state.backtracking==0) ) 
            	{
            	  // Appending with += keeps any qualifier already placed in text ahead of the
            	  // name.
            	  text += id.Text;
            	}

            }

        }
    	catch (RecognitionException re) 
    	{
    		// After recovery the method returns whatever text holds: empty, or only the qualifier
    		// such as "A::" if the name token was missing.
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
    	{
        }
        return text;
    }
    // $ANTLR end "property_name_reference"


    // $ANTLR start "property_name_constant_reference"
    // Parser\\aadl_parser.g:646:1: property_name_constant_reference options {k=1; } : dummy= property_name_reference ;
    public void property_name_constant_reference() // throws RecognitionException [1]
    {   
        
         string dummy;

        try 
    	{
            // Parser\\aadl_parser.g:648:5: (dummy= property_name_reference )
            // Parser\\aadl_parser.g:648:8: dummy= property_name_reference
            {
            	PushFollow(FOLLOW_property_name_reference_in_property_name_constant_reference11428);
            	// The whole rule is delegated to property_name_reference and its returned name is
            	// dropped. It therefore accepts exactly the same input but passes no text to its
            	// caller.
            	dummy = property_name_reference();
            	state.followingStackPointer--;
            	if (state.failed) return ;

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
        return ;
    }
    // $ANTLR end "property_name_constant_reference"


    // $ANTLR start "component_category"
    // Parser\\aadl_parser.g:671:1: component_category : ( ABSTRACT | BUS | DATA | DEVICE | MEMORY | PROCESS | PROCESSOR | SUBPROGRAM GROUP | SUBPROGRAM | SYSTEM | THREAD GROUP | THREAD | VIRTUAL BUS | VIRTUAL PROCESSOR );
    public void component_category() // throws RecognitionException [1]
    {   
        try 
    	{
            // Parser\\aadl_parser.g:671:19: ( ABSTRACT | BUS | DATA | DEVICE | MEMORY | PROCESS | PROCESSOR | SUBPROGRAM GROUP | SUBPROGRAM | SYSTEM | THREAD GROUP | THREAD | VIRTUAL BUS | VIRTUAL PROCESSOR )
            int alt607 = 14;
            // A prediction table chooses among the 14 alternatives because SUBPROGRAM, THREAD and
            // VIRTUAL each start two of them. One token cannot separate SUBPROGRAM GROUP from
            // SUBPROGRAM, so the choice needs the token after it. The initial value 14 is always
            // replaced by the prediction.
            alt607 = dfa598.Predict(input);
            switch (alt607) 
            {
                case 1 :
                    // Parser\\aadl_parser.g:672:8: ABSTRACT
                    {
                    	// Single-keyword categories each consume exactly one token.
                    	Match(input,ABSTRACT,FOLLOW_ABSTRACT_in_component_category11435); if (state.failed) return ;

                    }
                    break;
                case 2 :
                    // Parser\\aadl_parser.g:673:8: BUS
                    {
                    	Match(input,BUS,FOLLOW_BUS_in_component_category11441); if (state.failed) return ;

                    }
                    break;
                case 3 :
                    // Parser\\aadl_parser.g:674:8: DATA
                    {
                    	Match(input,DATA,FOLLOW_DATA_in_component_category11447); if (state.failed) return ;

                    }
                    break;
                case 4 :
                    // Parser\\aadl_parser.g:675:8: DEVICE
                    {
                    	Match(input,DEVICE,FOLLOW_DEVICE_in_component_category11453); if (state.failed) return ;

                    }
                    break;
                case 5 :
                    // Parser\\aadl_parser.g:676:8: MEMORY
                    {
                    	Match(input,MEMORY,FOLLOW_MEMORY_in_component_category11459); if (state.failed) return ;

                    }
                    break;
                case 6 :
                    // Parser\\aadl_parser.g:677:8: PROCESS
                    {
                    	Match(input,PROCESS,FOLLOW_PROCESS_in_component_category11465); if (state.failed) return ;

                    }
                    break;
                case 7 :
                    // Parser\\aadl_parser.g:678:8: PROCESSOR
                    {
                    	Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_component_category11471); if (state.failed) return ;

                    }
                    break;
                case 8 :
                    // Parser\\aadl_parser.g:679:8: SUBPROGRAM GROUP
                    {
                    	// Alternative 8 consumes SUBPROGRAM and then GROUP. The prediction picks
                    	// it only when GROUP follows, leaving a lone SUBPROGRAM to alternative 9.
                    	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_component_category11478); if (state.failed) return ;
                    	Match(input,GROUP,FOLLOW_GROUP_in_component_category11480); if (state.failed) return ;

                    }
                    break;
                case 9 :
                    // Parser\\aadl_parser.g:680:8: SUBPROGRAM
                    {
                    	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_component_category11487); if (state.failed) return ;

                    }
                    break;
                case 10 :
                    // Parser\\aadl_parser.g:681:8: SYSTEM
                    {
                    	Match(input,SYSTEM,FOLLOW_SYSTEM_in_component_category11493); if (state.failed) return ;

                    }
                    break;
                case 11 :
                    // Parser\\aadl_parser.g:682:8: THREAD GROUP
                    {
                    	// THREAD GROUP is split from plain THREAD in the same way as the
                    	// subprogram pair.
                    	Match(input,THREAD,FOLLOW_THREAD_in_component_category11498); if (state.failed) return ;
                    	Match(input,GROUP,FOLLOW_GROUP_in_component_category11500); if (state.failed) return ;

                    }
                    break;
                case 12 :
                    // Parser\\aadl_parser.g:683:8: THREAD
                    {
                    	Match(input,THREAD,FOLLOW_THREAD_in_component_category11505); if (state.failed) return ;

                    }
                    break;
                case 13 :
                    // Parser\\aadl_parser.g:684:8: VIRTUAL BUS
                    {
                    	// VIRTUAL never stands alone; it must be followed by BUS or PROCESSOR, and
                    	// the prediction picks between those two pairs.
                    	Match(input,VIRTUAL,FOLLOW_VIRTUAL_in_component_category11510); if (state.failed) return ;
                    	Match(input,BUS,FOLLOW_BUS_in_component_category11512); if (state.failed) return ;

                    }
                    break;
                case 14 :
                    // Parser\\aadl_parser.g:685:8: VIRTUAL PROCESSOR
                    {
                    	Match(input,VIRTUAL,FOLLOW_VIRTUAL_in_component_category11518); if (state.failed) return ;
                    	Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_component_category11520); if (state.failed) return ;

                    }
                    break;

            }
        }
    	catch (RecognitionException re) 
    	{
    		// The rule returns nothing, so callers learn only that the category tokens were
    		// consumed or that an error was reported.
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "component_category"


    // $ANTLR start "subprogram_call_sequence"
    // Parser\\aadl_parser.g:689:1: subprogram_call_sequence : clazz= IDENT COLON LCURLY ( subprogram_call )+ RCURLY ( LCURLY ( property_association )+ RCURLY )? ( in_modes )? SEMI ;
    public void subprogram_call_sequence() // throws RecognitionException [1]
    {   
        // clazz is kept but never read, and every prop_kv result is overwritten and discarded. The
        // sequence is checked for syntax only.
        Antlr.Runtime.IToken clazz = null;
        
         MyTuple<string,List<string>> prop_kv;

        try 
    	{
            // Parser\\aadl_parser.g:690:5: (clazz= IDENT COLON LCURLY ( subprogram_call )+ RCURLY ( LCURLY ( property_association )+ RCURLY )? ( in_modes )? SEMI )
            // Parser\\aadl_parser.g:690:7: clazz= IDENT COLON LCURLY ( subprogram_call )+ RCURLY ( LCURLY ( property_association )+ RCURLY )? ( in_modes )? SEMI
            {
            	// The sequence header must be an identifier, a colon and an opening brace, in that
            	// order.
            	clazz=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_call_sequence11531); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_subprogram_call_sequence11533); if (state.failed) return ;
            	Match(input,LCURLY,FOLLOW_LCURLY_in_subprogram_call_sequence11537); if (state.failed) return ;
            	// Parser\\aadl_parser.g:692:7: ( subprogram_call )+
            	int cnt608 = 0;
            	do 
            	{
            	    int alt608 = 2;
            	    int LA608_0 = input.LA(1);

            	    // Each call begins with IDENT, so the loop runs while IDENT is next. The first
            	    // other token ends it and must then be RCURLY, and at least one call is
            	    // required.
            	    if ( (LA608_0 == IDENT) )
            	    {
            	        alt608 = 1;
            	    }


            	    switch (alt608) 
            		{
            			case 1 :
            			    // Parser\\aadl_parser.g:692:9: subprogram_call
            			    {
            			    	PushFollow(FOLLOW_subprogram_call_in_subprogram_call_sequence11544);
            			    	subprogram_call();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return ;

            			    }
            			    break;

            			default:
            			    if ( cnt608 >= 1 ) goto loop608;
            			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		            EarlyExitException eee608 =
            		                new EarlyExitException(599, input);
            		            throw eee608;
            	    }
            	    cnt608++;
            	} while (true);

            	loop608:
            		;	// Stops C# compiler whinging that label 'loop608' has no statements

            	Match(input,RCURLY,FOLLOW_RCURLY_in_subprogram_call_sequence11550); if (state.failed) return ;
            	// Parser\\aadl_parser.g:693:33: ( LCURLY ( property_association )+ RCURLY )?
            	int alt610 = 2;
            	int LA610_0 = input.LA(1);

            	// An LCURLY right after the closing brace opens an optional property block, which
            	// must hold at least one property association.
            	if ( (LA610_0 == LCURLY) )
            	{
            	    alt610 = 1;
            	}
            	switch (alt610) 
            	{
            	    case 1 :
            	        // Parser\\aadl_parser.g:693:35: LCURLY ( property_association )+ RCURLY
            	        {
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_subprogram_call_sequence11553); if (state.failed) return ;
            	        	// Parser\\aadl_parser.g:693:42: ( property_association )+
            	        	int cnt609 = 0;
            	        	do 
            	        	{
            	        	    int alt609 = 2;
            	        	    int LA609_0 = input.LA(1);

            	        	    // Each property association begins with its name's IDENT, so the
            	        	    // loop runs until RCURLY or another non-IDENT token.
            	        	    if ( (LA609_0 == IDENT) )
            	        	    {
            	        	        alt609 = 1;
            	        	    }


            	        	    switch (alt609) 
            	        		{
            	        			case 1 :
            	        			    // Parser\\aadl_parser.g:693:44: property_association
            	        			    {
            	        			    	PushFollow(FOLLOW_property_association_in_subprogram_call_sequence11558);
            	        			    	// Property values inside a call sequence are parsed
            	        			    	// but not collected, because each result replaces the
            	        			    	// last and none is read.
            	        			    	prop_kv = property_association();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;

            	        			default:
            	        			    if ( cnt609 >= 1 ) goto loop609;
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        		            EarlyExitException eee609 =
            	        		                new EarlyExitException(600, input);
            	        		            throw eee609;
            	        	    }
            	        	    cnt609++;
            	        	} while (true);

            	        	loop609:
            	        		;	// Stops C# compiler whinging that label 'loop609' has no statements

            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_subprogram_call_sequence11562); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Parser\\aadl_parser.g:694:7: ( in_modes )?
            	int alt611 = 2;
            	int LA611_0 = input.LA(1);

            	// Here IN starts in_modes, not in_binding, so the same token leads to different
            	// clauses depending on the rule.
            	if ( (LA611_0 == IN) )
            	{
            	    alt611 = 1;
            	}
            	switch (alt611) 
            	{
            	    case 1 :
            	        // Parser\\aadl_parser.g:694:7: in_modes
            	        {
            	        	PushFollow(FOLLOW_in_modes_in_subprogram_call_sequence11567);
            	        	in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The sequence always ends with SEMI, after the optional property block and mode
            	// clause.
            	Match(input,SEMI,FOLLOW_SEMI_in_subprogram_call_sequence11571); if (state.failed) return ;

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
        return ;
    }
    // $ANTLR end "subprogram_call_sequence"


    // $ANTLR start "subprogram_call"
    // Parser\\aadl_parser.g:697:1: subprogram_call : clazz= IDENT COLON SUBPROGRAM called_subprogram ( LCURLY ( property_association )+ RCURLY )? SEMI ;
    public void subprogram_call() // throws RecognitionException [1]
    {   
        // Like the sequence rule, subprogram_call keeps no result: clazz and every prop_kv are
        // unused.
        Antlr.Runtime.IToken clazz = null;
        
         MyTuple<string,List<string>> prop_kv;

        try 
    	{
            // Parser\\aadl_parser.g:698:5: (clazz= IDENT COLON SUBPROGRAM called_subprogram ( LCURLY ( property_association )+ RCURLY )? SEMI )
            // Parser\\aadl_parser.g:698:7: clazz= IDENT COLON SUBPROGRAM called_subprogram ( LCURLY ( property_association )+ RCURLY )? SEMI
            {
            	clazz=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_call11580); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_subprogram_call11582); if (state.failed) return ;
            	// The SUBPROGRAM keyword must follow the colon; any other token is reported
            	// through the catch.
            	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_subprogram_call11586); if (state.failed) return ;
            	PushFollow(FOLLOW_called_subprogram_in_subprogram_call11590);
            	// called_subprogram decides on at most two tokens, and a lone identifier is
            	// accepted only when SEMI or LCURLY follows. That is why it must be followed here
            	// by either the property block or the SEMI.
            	called_subprogram();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// Parser\\aadl_parser.g:700:33: ( LCURLY ( property_association )+ RCURLY )?
            	int alt613 = 2;
            	int LA613_0 = input.LA(1);

            	// LCURLY opens the optional block of at least one property association, closed by
            	// RCURLY.
            	if ( (LA613_0 == LCURLY) )
            	{
            	    alt613 = 1;
            	}
            	switch (alt613) 
            	{
            	    case 1 :
            	        // Parser\\aadl_parser.g:700:35: LCURLY ( property_association )+ RCURLY
            	        {
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_subprogram_call11595); if (state.failed) return ;
            	        	// Parser\\aadl_parser.g:700:42: ( property_association )+
            	        	int cnt612 = 0;
            	        	do 
            	        	{
            	        	    int alt612 = 2;
            	        	    int LA612_0 = input.LA(1);

            	        	    if ( (LA612_0 == IDENT) )
            	        	    {
            	        	        alt612 = 1;
            	        	    }


            	        	    switch (alt612) 
            	        		{
            	        			case 1 :
            	        			    // Parser\\aadl_parser.g:700:44: property_association
            	        			    {
            	        			    	PushFollow(FOLLOW_property_association_in_subprogram_call11600);
            	        			    	prop_kv = property_association();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;

            	        			default:
            	        			    if ( cnt612 >= 1 ) goto loop612;
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        		            EarlyExitException eee612 =
            	        		                new EarlyExitException(603, input);
            	        		            throw eee612;
            	        	    }
            	        	    cnt612++;
            	        	} while (true);

            	        	loop612:
            	        		;	// Stops C# compiler whinging that label 'loop612' has no statements

            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_subprogram_call11604); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// SEMI closes the call, whether or not a property block was present.
            	Match(input,SEMI,FOLLOW_SEMI_in_subprogram_call11608); if (state.failed) return ;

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
        return ;
    }
    // $ANTLR end "subprogram_call"


    // $ANTLR start "called_subprogram"
    // Parser\\aadl_parser.g:705:1: called_subprogram : ( PROCESSOR DOT IDENT | IDENT DOUBLECOLON ( IDENT DOUBLECOLON )* ( IDENT DOT IDENT | IDENT ) | clazz= IDENT DOT IDENT | IDENT );
    public void called_subprogram() // throws RecognitionException [1]
    {   
        // clazz and sub capture tokens that are never read; the rule only checks the form of the
        // called name.
        Antlr.Runtime.IToken clazz = null;
        Antlr.Runtime.IToken sub = null;

        try 
    	{
            // Parser\\aadl_parser.g:705:19: ( PROCESSOR DOT IDENT | IDENT DOUBLECOLON ( IDENT DOUBLECOLON )* ( IDENT DOT IDENT | IDENT ) | clazz= IDENT DOT IDENT | IDENT )
            int alt616 = 4;
            // The alternative is chosen from up to two tokens before anything is consumed.
            // PROCESSOR picks 1. IDENT followed by DOUBLECOLON picks 2, by DOT picks 3, and by
            // SEMI or LCURLY picks 4.
            switch ( input.LA(1) ) 
            {
            case PROCESSOR:
            	{
                alt616 = 1;
                }
                break;
            case IDENT:
            	{
                switch ( input.LA(2) ) 
                {
                case DOUBLECOLON:
                	{
                    alt616 = 2;
                    }
                    break;
                case DOT:
                	{
                    alt616 = 3;
                    }
                    break;
                // SEMI and LCURLY are the tokens subprogram_call accepts after the name, so seeing
                // one means the name was a single identifier. Any other second token raises
                // NoViableAltException outside backtracking.
                case SEMI:
                case LCURLY:
                	{
                    alt616 = 4;
                    }
                    break;
                	default:
                	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                	    NoViableAltException nvae_d616s2 =
                	        new NoViableAltException("", 607, 2, input);

                	    throw nvae_d616s2;
                }

                }
                break;
            	default:
            	    // A first token that is neither PROCESSOR nor IDENT cannot start any
            	    // alternative.
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    NoViableAltException nvae_d616s0 =
            	        new NoViableAltException("", 607, 0, input);

            	    throw nvae_d616s0;
            }

            switch (alt616) 
            {
                case 1 :
                    // Parser\\aadl_parser.g:706:8: PROCESSOR DOT IDENT
                    {
                    	// PROCESSOR DOT IDENT: the identifier after the dot becomes sub.
                    	Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_called_subprogram11616); if (state.failed) return ;
                    	Match(input,DOT,FOLLOW_DOT_in_called_subprogram11618); if (state.failed) return ;
                    	sub=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11622); if (state.failed) return ;

                    }
                    break;
                case 2 :
                    // Parser\\aadl_parser.g:709:8: IDENT DOUBLECOLON ( IDENT DOUBLECOLON )* ( IDENT DOT IDENT | IDENT )
                    {
                    	// First package segment and its separator; at least one segment is
                    	// required in this alternative.
                    	clazz=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11634); if (state.failed) return ;
                    	Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_called_subprogram11636); if (state.failed) return ;
                    	// Parser\\aadl_parser.g:710:7: ( IDENT DOUBLECOLON )*
                    	do 
                    	{
                    	    int alt614 = 2;
                    	    int LA614_0 = input.LA(1);

                    	    if ( (LA614_0 == IDENT) )
                    	    {
                    	        int LA614_1 = input.LA(2);

                    	        // The loop takes another segment only when IDENT is followed by
                    	        // DOUBLECOLON. Example: for a::b::c.d the match above takes a ::,
                    	        // this loop takes b ::, then it sees c followed by DOT and stops.
                    	        if ( (LA614_1 == DOUBLECOLON) )
                    	        {
                    	            alt614 = 1;
                    	        }


                    	    }


                    	    switch (alt614) 
                    		{
                    			case 1 :
                    			    // Parser\\aadl_parser.g:710:9: IDENT DOUBLECOLON
                    			    {
                    			    	Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11644); if (state.failed) return ;
                    			    	Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_called_subprogram11646); if (state.failed) return ;

                    			    }
                    			    break;

                    			default:
                    			    goto loop614;
                    	    }
                    	} while (true);

                    	loop614:
                    		;	// Stops C# compiler whinging that label 'loop614' has no statements

                    	// Parser\\aadl_parser.g:711:9: ( IDENT DOT IDENT | IDENT )
                    	int alt615 = 2;
                    	int LA615_0 = input.LA(1);

                    	if ( (LA615_0 == IDENT) )
                    	{
                    	    int LA615_1 = input.LA(2);

                    	    // The last part is IDENT DOT IDENT when DOT follows the identifier, a
                    	    // plain IDENT when SEMI or LCURLY follows, and an error otherwise.
                    	    // Continuing the example, c . d takes alternative 1 with sub set to d,
                    	    // while a::b::c; takes alternative 2 with sub set to c.
                    	    if ( (LA615_1 == DOT) )
                    	    {
                    	        alt615 = 1;
                    	    }
                    	    else if ( (LA615_1 == SEMI || LA615_1 == LCURLY) )
                    	    {
                    	        alt615 = 2;
                    	    }
                    	    else 
                    	    {
                    	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	        NoViableAltException nvae_d615s1 =
                    	            new NoViableAltException("", 606, 1, input);

                    	        throw nvae_d615s1;
                    	    }
                    	}
                    	else 
                    	{
                    	    // Reached when the package segments are not followed by any
                    	    // identifier, for example a::b:: directly followed by SEMI.
                    	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	    NoViableAltException nvae_d615s0 =
                    	        new NoViableAltException("", 606, 0, input);

                    	    throw nvae_d615s0;
                    	}
                    	switch (alt615) 
                    	{
                    	    case 1 :
                    	        // Parser\\aadl_parser.g:711:11: IDENT DOT IDENT
                    	        {
                    	        	Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11657); if (state.failed) return ;
                    	        	Match(input,DOT,FOLLOW_DOT_in_called_subprogram11659); if (state.failed) return ;
                    	        	sub=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11663); if (state.failed) return ;

                    	        }
                    	        break;
                    	    case 2 :
                    	        // Parser\\aadl_parser.g:713:11: IDENT
                    	        {
                    	        	sub=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11675); if (state.failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 3 :
                    // Parser\\aadl_parser.g:715:8: clazz= IDENT DOT IDENT
                    {
                    	// An unqualified two-part name such as x.y: the part before the dot goes
                    	// to clazz and the part after it to sub.
                    	clazz=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11685); if (state.failed) return ;
                    	Match(input,DOT,FOLLOW_DOT_in_called_subprogram11687); if (state.failed) return ;
                    	sub=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11691); if (state.failed) return ;

                    }
                    break;
                case 4 :
                    // Parser\\aadl_parser.g:717:8: IDENT
                    {
                    	// A single identifier; the lookahead above has already checked that SEMI
                    	// or LCURLY follows it.
                    	sub=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11699); if (state.failed) return ;

                    }
                    break;

            }
        }
    	catch (RecognitionException re) 
    	{
    		// As in every rule here, the error is reported and the parser resynchronises, so
    		// subprogram_call continues with its next step.
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "called_subprogram"
 

}
