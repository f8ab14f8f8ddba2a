/*
 * Recognises the property-set part of the language from a token stream: qualified classifier
 * references, annex clauses, property set blocks with their `with` lists, property type and
 * property definition declarations, and the inline property types they use. property_set is the
 * entry point for a block. It loops over declarations and sends each to property_type_declaration,
 * property_definition_declaration or property_constant, choosing by up to three tokens of
 * lookahead. Those rules go on to property_type, property_owner and property_expression. All rules
 * share the recognizer's `input` stream and `state`, where `state.failed` and `state.backtracking`
 * tell a speculative trial parse apart from a real one. Only classifier_reference builds a value.
 * The other rules just consume tokens or report and recover from errors.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class Aadl2Parser : Parser 
{
	/// <summary>
	/// Reads an optional chain of `IDENT ::` package segments, a type name, and an optional `.
	/// IDENT` implementation suffix, and rebuilds the text. For example, tokens `Pkg :: Sub :: Gps
	/// . impl` give "Pkg::Sub::Gps.impl", and a lone `Gps` gives "Gps". Text is only appended when
	/// not backtracking, so a speculative call always returns the empty string. After a caught
	/// error the method returns whatever had been appended up to that point.
	/// </summary>
	public string classifier_reference() // throws RecognitionException [1]
	{   
	    
	        // Starts empty so that a failed Match during backtracking, which returns early, yields
	        // "" and not null.
	        string result = "";
	        
	        IToken packageSegment = default( IToken );
	        IToken typeName = default( IToken );
	        IToken implName = default( IToken );
	        
	        	    
	    	
	    try 
	    {
	        // Aadl2.g:1240:4: ( ( IDENT DOUBLECOLON )* IDENT ( DOT IDENT )? )
	        // Aadl2.g:1240:6: ( IDENT DOUBLECOLON )* IDENT ( DOT IDENT )?
	        {
	        	// Aadl2.g:1240:6: ( IDENT DOUBLECOLON )*
	        	do 
	        	{
	        	    // 2 means "leave the loop"; it stays 2 unless both lookahead checks below
	        	    // pass.
	        	    int alt790 = 2;
	        	    int LA790_0 = input.LA(1);
	        	    
	        	    // One token is not enough here, because the final type name is also an IDENT.
	        	    // Only an IDENT directly followed by DOUBLECOLON counts as a package segment.
	        	    if ( (LA790_0 == IDENT) )
	        	    {
	        	        // Peeks at the second token without consuming. For `A :: B`, LA(1)=IDENT
	        	        // and LA(2)=DOUBLECOLON, so `A` is taken as a package. For `B .` or `B ;`
	        	        // the loop stops and `B` is left for the type name.
	        	        int LA790_7 = input.LA(2);
	        	        
	        	        if ( (LA790_7 == DOUBLECOLON) )
	        	        {
	        	            alt790 = 1;
	        	        }
	        	        
	        	    }
	        	    
	        	    
	        	    switch (alt790) 
					{
						case 1 :
						    // Aadl2.g:1240:7: IDENT DOUBLECOLON
						    {
						        	// Overwritten on each pass of the loop; only its text
						        	// survives, accumulated in `result`.
						        	packageSegment = ( IToken )Match( input, IDENT, FOLLOW_IDENT_in_classifier_reference8528 );  
						        	if ( state.failed ) 
						            	return result;
						        	// While backtracking, the trial parse only checks the syntax,
						        	// so the string is not built.
						        	if ( ( state.backtracking == 0 ) )
						        	{
						        	   // If the token were null, the conditional yields null, and
						        	   // C# string concatenation treats that as empty; "::" would
						        	   // still be appended.
						        	   result = result + ( packageSegment != null ? packageSegment.Text : null ) + "::";
						        	}
						        	
						        	Match( input, DOUBLECOLON, FOLLOW_DOUBLECOLON_in_classifier_reference8532 ); 
						        	if ( state.failed ) 
						            	return result;
						        
						    }
						    break;
					
						default:
						    // The only way out of the `do ... while (true)` loop: the next tokens
						    // did not form `IDENT ::`.
						    goto loop790;
	        	    }
	        	} while (true);
	        	
	        	loop790:
	        		;	// Stops C# compiler whinging that label 'loop790' has no statements
	        	
	        	// Mandatory type name. If the loop stopped on a non-IDENT token, this Match fails
	        	// and the catch below, or state.failed during backtracking, takes over.
	        	typeName = ( IToken )Match( input, IDENT, FOLLOW_IDENT_in_classifier_reference8541 ); 
	        	if ( state.failed ) 
	            	return result;
	        	if ( ( state.backtracking == 0 ) )
	        	{
	        	  	result = result + ( typeName != null ? typeName.Text : null );
	        	}
	        	// Aadl2.g:1246:5: ( DOT IDENT )?
	        	int alt791 = 2;
	        	// One token of lookahead picks the optional implementation part; anything other
	        	// than DOT ends the reference.
	        	int LA791_0 = input.LA(1);
	        	
	        	if ( (LA791_0 == DOT) )
	        	{
	        	    alt791 = 1;
	        	}
	        	switch (alt791) 
	        	{
	        	    case 1 :
	        	        // Aadl2.g:1246:6: DOT IDENT
	        	        {
	        	        	Match( input, DOT, FOLLOW_DOT_in_classifier_reference8548 ); 
	        	        	if ( state.failed ) 
	        	            	return result;
	        	        	implName = ( IToken )Match( input, IDENT, FOLLOW_IDENT_in_classifier_reference8552 ); 
	        	        	if ( state.failed ) 
	        	            	return result;
	        	        	if ( ( state.backtracking == 0 ) )
	        	        	{
	        	        	      // With `result` = "Pkg::Gps" and implName `impl`, this produces
	        	        	      // "Pkg::Gps.impl".
	        	        	      result = result + "." + ( implName != null ? implName.Text : null );
	        	        	}
	        	        
	        	        }
	        	        break;
	        	}
	        	
	        
	        }
	        
	    }
	    catch ( RecognitionException re ) 
	    {
	        // Reports the error and lets the runtime skip tokens to resynchronise. The exception
	        // is not rethrown and state.failed is not set here, so the caller carries on with its
	        // next step.
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
	    {
	    }
	    // May hold a partial reference, such as "Pkg::", when an error was caught part-way
	    // through.
	    return result;
	}
	// $ANTLR end classifier_reference

	public void annex_library() // throws RecognitionException [1]
	{
	    try 
	    {
	        // Accepts exactly ANNEX IDENT ANNEX_TEXT SEMI. Each Match returns early when
	        // state.failed is set, which stops a trial parse at the first mismatch.
	        Match( input, ANNEX, FOLLOW_ANNEX_in_annex_library8569 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, IDENT, FOLLOW_IDENT_in_annex_library8573 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, ANNEX_TEXT, FOLLOW_ANNEX_TEXT_in_annex_library8577 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, SEMI, FOLLOW_SEMI_in_annex_library8579 ); 
	        if ( state.failed ) 
	            return ;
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
	// $ANTLR end annex_library

	public void annex_subclause() // throws RecognitionException [1]
	{
	    try 
	    {
	        // Same four-token sequence as annex_library. The only difference is the follow sets
	        // handed to Match, which steer error recovery.
	        Match( input, ANNEX, FOLLOW_ANNEX_in_annex_subclause8589 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, IDENT, FOLLOW_IDENT_in_annex_subclause8593 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, ANNEX_TEXT, FOLLOW_ANNEX_TEXT_in_annex_subclause8597 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, SEMI, FOLLOW_SEMI_in_annex_subclause8599 ); 
	        if ( state.failed ) 
	            return ;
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
	// $ANTLR end annex_subclause

	public void property_set() // throws RecognitionException [1]
	{
	    try 
	    {
	        // The header is PROPERTY SET IDENT IS. After it come zero or more `with` clauses, then
	        // zero or more declarations, and finally END IDENT SEMI. The closing name is matched
	        // only as an IDENT; this code does not compare it with the opening name.
	        Match( input, PROPERTY, FOLLOW_PROPERTY_in_property_set8607 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, SET, FOLLOW_SET_in_property_set8609 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, IDENT, FOLLOW_IDENT_in_property_set8613 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, IS, FOLLOW_IS_in_property_set8615 ); 
	        if ( state.failed ) 
	            return ;

	        // ( WITH ( IDENT ( COMMA IDENT )* )+ SEMI )*
	        while ( true ) 
	        {
	            // One token of lookahead: the `with` clauses repeat while the next token is WITH;
	            // any other token moves on to the declarations.
	            int alt503 = 2;
	            if ( input.LA(1) == WITH )
	            {
	                alt503 = 1;
	            }
	            if ( alt503 != 1 )
	            {
	                break;
	            }

	            Match( input, WITH, FOLLOW_WITH_in_property_set8620 ); 
	            if ( state.failed ) 
	                return ;

	            // Counts the IDENT groups in this `with` clause; at least one is required before
	            // SEMI. Because the groups are `IDENT (COMMA IDENT)*` repeated, `with A, B C;` is
	            // accepted as two groups.
	            int cnt504 = 0;
	            while ( true ) 
	            {
	                int alt504 = 2;
	                if ( input.LA(1) == IDENT )
	                {
	                    alt504 = 1;
	                }
	                if ( alt504 != 1 )
	                {
	                    // Leaving the loop is only legal once at least one group has been read.
	                    // `with ;` reaches the error path below with cnt504 = 0.
	                    if ( cnt504 >= 1 )
	                    {
	                        break;
	                    }
	                    // During a trial parse, failure is signalled through state.failed rather
	                    // than an exception, so the speculative caller can try another
	                    // alternative.
	                    if ( state.backtracking > 0 )
	                    {
	                        state.failed = true;
	                        return ;
	                    }
	                    EarlyExitException eee504 = new EarlyExitException(504, input);
	                    // Outside backtracking, the exception propagates to this method's catch
	                    // block, which reports and recovers.
	                    throw eee504;
	                }

	                Match( input, IDENT, FOLLOW_IDENT_in_property_set8628 ); 
	                if ( state.failed ) 
	                    return ;

	                // Consumes `, IDENT` pairs as long as a COMMA follows. A trailing comma leaves
	                // Match expecting an IDENT.
	                while ( true ) 
	                {
	                    int alt505 = 2;
	                    if ( input.LA(1) == COMMA )
	                    {
	                        alt505 = 1;
	                    }
	                    if ( alt505 != 1 )
	                    {
	                        break;
	                    }
	                    Match( input, COMMA, FOLLOW_COMMA_in_property_set8635 ); 
	                    if ( state.failed ) 
	                        return ;
	                    Match( input, IDENT, FOLLOW_IDENT_in_property_set8639 ); 
	                    if ( state.failed ) 
	                        return ;
	                }
	                cnt504++;
	            }

	            // Each `with` clause must end with SEMI before another WITH or a declaration can
	            // start.
	            Match( input, SEMI, FOLLOW_SEMI_in_property_set8648 ); 
	            if ( state.failed ) 
	                return ;
	        }

	        // ( property_type_declaration | property_definition_declaration | property_constant )*
	        while ( true ) 
	        {
	            // 4 means "no more declarations"; the loop then ends and END is expected.
	            int alt506 = 4;
	            // Every declaration starts `IDENT :`, so the third token decides the kind. For
	            // `Period : type ...` it is TYPE, giving alternative 1. For `Max : constant ...`
	            // it is CONSTANT, giving 3. For `Delay : inherit Time ...` it is INHERIT, giving
	            // 2.
	            if ( input.LA(1) == IDENT && input.LA(2) == COLON )
	            {
	                int LA506_2 = input.LA(3);
	                if ( LA506_2 == TYPE )
	                {
	                    alt506 = 1;
	                }
	                else if ( LA506_2 == CONSTANT )
	                {
	                    alt506 = 3;
	                }
	                else if ( LA506_2 == INHERIT || LA506_2 == LIST || LA506_2 == IDENT
	                       || (LA506_2 >= RECORD && LA506_2 <= UNITS)
	                       || (LA506_2 >= REAL && LA506_2 <= INTEGER)
	                       || (LA506_2 >= RANGE && LA506_2 <= CLASSIFIER) )
	                {
	                    // The range tests rely on the token type constants being numbered
	                    // contiguously between RECORD and UNITS, REAL and INTEGER, and RANGE and
	                    // CLASSIFIER. Renumbering the tokens would change which inputs reach
	                    // property_definition_declaration.
	                    alt506 = 2;
	                }
	            }
	            // The loop also ends when the tokens are `IDENT :` followed by anything not listed
	            // above. The END Match that follows then reports the error.
	            if ( alt506 == 4 )
	            {
	                break;
	            }

	            switch ( alt506 ) 
	            {
	                case 1 :
	                    // Pushes this call site's follow set so that error recovery inside the
	                    // sub-rule knows which tokens may come next.
	                    PushFollow(FOLLOW_property_type_declaration_in_property_set8657);
	                    property_type_declaration();
	                    // Pops the follow set before state.failed is checked. This keeps the stack
	                    // balanced even when the sub-rule failed and returned early.
	                    state.followingStackPointer--;
	                    if ( state.failed ) 
	                        return ;
	                    break;
	                case 2 :
	                    PushFollow(FOLLOW_property_definition_declaration_in_property_set8669);
	                    property_definition_declaration();
	                    state.followingStackPointer--;
	                    if ( state.failed ) 
	                        return ;
	                    break;
	                case 3 :
	                    PushFollow(FOLLOW_property_constant_in_property_set8678);
	                    property_constant();
	                    state.followingStackPointer--;
	                    if ( state.failed ) 
	                        return ;
	                    break;
	            }
	        }

	        // END, the set name and SEMI close the block; at this point the declaration loop has
	        // stopped on a token that does not start a declaration.
	        Match( input, END, FOLLOW_END_in_property_set8682 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, IDENT, FOLLOW_IDENT_in_property_set8686 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, SEMI, FOLLOW_SEMI_in_property_set8688 ); 
	        if ( state.failed ) 
	            return ;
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
	// $ANTLR end property_set

	public void property_definition_declaration() // throws RecognitionException [1]
	{
	    try 
	    {
	        // ( multi_valued_property | single_valued_property )
	        int alt507 = 2;
	        // Chooses between a list-valued and a single-valued definition by looking ahead up to
	        // four tokens without consuming any. Each dead end during backtracking sets
	        // state.failed; otherwise it throws NoViableAltException. Its last two numbers record
	        // the decision (507) and how far the lookahead got (0 to 3).
	        if ( input.LA(1) == IDENT )
	        {
	            if ( input.LA(2) == COLON )
	            {
	                int LA507_2 = input.LA(3);
	                if ( LA507_2 == INHERIT )
	                {
	                    // INHERIT may come before LIST, so the fourth token is needed. For `X :
	                    // inherit list of ...` LA(4)=LIST gives the multi-valued form. For `X :
	                    // inherit aadlinteger ...` a type token at LA(4) gives the single-valued
	                    // form.
	                    int LA507_3 = input.LA(4);
	                    if ( LA507_3 == LIST )
	                    {
	                        alt507 = 1;
	                    }
	                    else if ( LA507_3 == IDENT
	                           || (LA507_3 >= RECORD && LA507_3 <= UNITS)
	                           || (LA507_3 >= REAL && LA507_3 <= INTEGER)
	                           || (LA507_3 >= RANGE && LA507_3 <= CLASSIFIER) )
	                    {
	                        alt507 = 2;
	                    }
	                    else
	                    {
	                        if ( state.backtracking > 0 )
	                        {
	                            state.failed = true;
	                            return ;
	                        }
	                        // Reached for `X : inherit` followed by neither LIST nor a token that
	                        // can start a type.
	                        NoViableAltException nvae_d507s3 = new NoViableAltException("", 507, 3, input);
	                        throw nvae_d507s3;
	                    }
	                }
	                else if ( LA507_2 == LIST )
	                {
	                    alt507 = 1;
	                }
	                else if ( LA507_2 == IDENT
	                       || (LA507_2 >= RECORD && LA507_2 <= UNITS)
	                       || (LA507_2 >= REAL && LA507_2 <= INTEGER)
	                       || (LA507_2 >= RANGE && LA507_2 <= CLASSIFIER) )
	                {
	                    alt507 = 2;
	                }
	                else
	                {
	                    if ( state.backtracking > 0 )
	                    {
	                        state.failed = true;
	                        return ;
	                    }
	                    NoViableAltException nvae_d507s2 = new NoViableAltException("", 507, 2, input);
	                    throw nvae_d507s2;
	                }
	            }
	            else
	            {
	                if ( state.backtracking > 0 )
	                {
	                    state.failed = true;
	                    return ;
	                }
	                NoViableAltException nvae_d507s1 = new NoViableAltException("", 507, 1, input);
	                throw nvae_d507s1;
	            }
	        }
	        else
	        {
	            if ( state.backtracking > 0 )
	            {
	                state.failed = true;
	                return ;
	            }
	            NoViableAltException nvae_d507s0 = new NoViableAltException("", 507, 0, input);
	            throw nvae_d507s0;
	        }

	        switch ( alt507 ) 
	        {
	            case 1 :
	                PushFollow(FOLLOW_multi_valued_property_in_property_definition_declaration8700);
	                multi_valued_property();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	            case 2 :
	                PushFollow(FOLLOW_single_valued_property_in_property_definition_declaration8708);
	                single_valued_property();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	        }

	        // Both value forms are followed by the `applies to (` header. The owner list or ALL
	        // must come before RPAREN and SEMI.
	        Match( input, APPLIES, FOLLOW_APPLIES_in_property_definition_declaration8717 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, TO, FOLLOW_TO_in_property_definition_declaration8719 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, LPAREN, FOLLOW_LPAREN_in_property_definition_declaration8721 ); 
	        if ( state.failed ) 
	            return ;

	        // ( property_owner ( COMMA property_owner )* | ALL )
	        int alt509 = 2;
	        int LA509_0 = input.LA(1);
	        // Many keyword tokens can start a property owner, through
	        // qualified_meta_model_identifier. This test therefore accepts IDENT together with
	        // several contiguous keyword ranges and depends on the token numbering, like the other
	        // range checks.
	        if ( LA509_0 == WITH
	          || (LA509_0 >= IDENT && LA509_0 <= PACKAGE)
	          || (LA509_0 >= FEATURE && LA509_0 <= GROUP)
	          || (LA509_0 >= PROPERTIES && LA509_0 <= EXTENDS)
	          || (LA509_0 >= PROTOTYPES && LA509_0 <= IMPLEMENTATION)
	          || (LA509_0 >= SUBCOMPONENTS && LA509_0 <= LCURLY)
	          || (LA509_0 >= REFINED && LA509_0 <= TO)
	          || (LA509_0 >= IN && LA509_0 <= ACCESS)
	          || (LA509_0 >= FEATURES && LA509_0 <= ANNEX)
	          || (LA509_0 >= PROPERTY && LA509_0 <= UNITS)
	          || (LA509_0 >= REAL && LA509_0 <= INTEGER)
	          || (LA509_0 >= RANGE && LA509_0 <= VALUE) )
	        {
	            alt509 = 1;
	        }
	        else if ( LA509_0 == ALL )
	        {
	            // ALL is ambiguous here. synpred695_Aadl2 decides the case: when it returns true,
	            // ALL is parsed through property_owner; otherwise it is matched as the ALL keyword
	            // alternative.
	            if ( synpred695_Aadl2() )
	            {
	                alt509 = 1;
	            }
	            else
	            {
	                alt509 = 2;
	            }
	        }
	        else
	        {
	            if ( state.backtracking > 0 )
	            {
	                state.failed = true;
	                return ;
	            }
	            NoViableAltException nvae_d509s0 = new NoViableAltException("", 509, 0, input);
	            throw nvae_d509s0;
	        }

	        switch ( alt509 ) 
	        {
	            case 1 :
	                PushFollow(FOLLOW_property_owner_in_property_definition_declaration8734);
	                property_owner();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;

	                // Further owners are comma-separated; the loop stops at the first non-COMMA
	                // token, which must then be RPAREN.
	                while ( true ) 
	                {
	                    int alt508 = 2;
	                    if ( input.LA(1) == COMMA )
	                    {
	                        alt508 = 1;
	                    }
	                    if ( alt508 != 1 )
	                    {
	                        break;
	                    }
	                    Match( input, COMMA, FOLLOW_COMMA_in_property_definition_declaration8737 ); 
	                    if ( state.failed ) 
	                        return ;
	                    PushFollow(FOLLOW_property_owner_in_property_definition_declaration8741);
	                    property_owner();
	                    state.followingStackPointer--;
	                    if ( state.failed ) 
	                        return ;
	                }
	                break;
	            case 2 :
	                // ALL stands alone: no owner list is parsed after it.
	                Match( input, ALL, FOLLOW_ALL_in_property_definition_declaration8749 ); 
	                if ( state.failed ) 
	                    return ;
	                break;
	        }

	        // A missing RPAREN or SEMI is reported here; the catch below then recovers.
	        Match( input, RPAREN, FOLLOW_RPAREN_in_property_definition_declaration8758 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, SEMI, FOLLOW_SEMI_in_property_definition_declaration8760 ); 
	        if ( state.failed ) 
	            return ;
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
	// $ANTLR end property_definition_declaration

	public void property_owner() // throws RecognitionException [1]
	{
	    try 
	    {
	        // ( unique_impl_name | qualified_meta_model_identifier | unique_type_name )
	        int alt510 = 3;
	        // Picks between three owner forms. An IDENT followed by DOUBLECOLON or DOT is tried as
	        // unique_impl_name, but only if synpred696_Aadl2 accepts it. Otherwise
	        // synpred697_Aadl2 is tried for qualified_meta_model_identifier, and unique_type_name
	        // is the fallback. The predicates are checked in this order, so reordering them
	        // changes which reading wins for input that fits more than one form.
	        int LA510_0 = input.LA(1);
	        if ( LA510_0 == IDENT )
	        {
	            int LA510_1 = input.LA(2);
	            // A DOUBLECOLON or DOT at LA(2) is not enough alone; the predicate must also
	            // succeed. If it does not, control falls through to the synpred697_Aadl2 test.
	            if ( (LA510_1 == DOUBLECOLON) && (synpred696_Aadl2()) )
	            {
	                alt510 = 1;
	            }
	            else if ( (LA510_1 == DOT) && (synpred696_Aadl2()) )
	            {
	                alt510 = 1;
	            }
	            else if ( synpred697_Aadl2() )
	            {
	                // Reached for an IDENT not taken as an implementation name when
	                // synpred697_Aadl2 succeeds. If that fails too, alternative 3 is used without
	                // any further check.
	                alt510 = 2;
	            }
	            else
	            {
	                alt510 = 3;
	            }
	        }
	        else if ( LA510_0 == WITH
	               || (LA510_0 >= RENAMES && LA510_0 <= PACKAGE)
	               || (LA510_0 >= FEATURE && LA510_0 <= EXTENDS)
	               || (LA510_0 >= PROTOTYPES && LA510_0 <= IMPLEMENTATION)
	               || (LA510_0 >= SUBCOMPONENTS && LA510_0 <= LCURLY)
	               || (LA510_0 >= REFINED && LA510_0 <= TO)
	               || (LA510_0 >= IN && LA510_0 <= ACCESS)
	               || (LA510_0 >= FEATURES && LA510_0 <= ANNEX)
	               || (LA510_0 >= PROPERTY && LA510_0 <= UNITS)
	               || (LA510_0 >= REAL && LA510_0 <= INTEGER)
	               || (LA510_0 >= RANGE && LA510_0 <= VALUE) )
	        {
	            // A keyword token here can only start a meta-model identifier, so no predicate is
	            // needed.
	            alt510 = 2;
	        }
	        else
	        {
	            if ( state.backtracking > 0 )
	            {
	                state.failed = true;
	                return ;
	            }
	            NoViableAltException nvae_d510s0 = new NoViableAltException("", 510, 0, input);
	            throw nvae_d510s0;
	        }

	        switch ( alt510 ) 
	        {
	            case 1 :
	                PushFollow(FOLLOW_unique_impl_name_in_property_owner8776);
	                unique_impl_name();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	            case 2 :
	                PushFollow(FOLLOW_qualified_meta_model_identifier_in_property_owner8783);
	                qualified_meta_model_identifier();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	            case 3 :
	                PushFollow(FOLLOW_unique_type_name_in_property_owner8789);
	                unique_type_name();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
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
	// $ANTLR end property_owner

	public void multi_valued_property() // throws RecognitionException [1]
	{
	    try 
	    {
	        // Recognises `IDENT : [INHERIT] LIST OF type [ASSIGN ( expr, ... )]`. The optional
	        // default list holds one or more property expressions. Both halves are separate
	        // optional parts, each chosen by one token of lookahead.
	        Match( input, IDENT, FOLLOW_IDENT_in_multi_valued_property8800 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, COLON, FOLLOW_COLON_in_multi_valued_property8802 ); 
	        if ( state.failed ) 
	            return ;

	        // ( INHERIT )?
	        int alt511 = 2;
	        // INHERIT is optional. property_definition_declaration already checked that LIST
	        // follows it, either at LA(3) or at LA(4) after INHERIT.
	        if ( input.LA(1) == INHERIT )
	        {
	            alt511 = 1;
	        }
	        if ( alt511 == 1 )
	        {
	            Match( input, INHERIT, FOLLOW_INHERIT_in_multi_valued_property8807 ); 
	            if ( state.failed ) 
	                return ;
	        }

	        // LIST and OF are both required; OF is not part of the lookahead done by the caller.
	        Match( input, LIST, FOLLOW_LIST_in_multi_valued_property8813 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, OF, FOLLOW_OF_in_multi_valued_property8815 ); 
	        if ( state.failed ) 
	            return ;

	        // ( unique_property_type_identifier | property_type )
	        int alt512 = 2;
	        int LA512_0 = input.LA(1);
	        // An IDENT names a declared type and goes to unique_property_type_identifier. A type
	        // keyword starts an inline type and goes to property_type. Any other token is an
	        // error.
	        if ( LA512_0 == IDENT )
	        {
	            alt512 = 1;
	        }
	        else if ( (LA512_0 >= RECORD && LA512_0 <= UNITS)
	               || (LA512_0 >= REAL && LA512_0 <= INTEGER)
	               || (LA512_0 >= RANGE && LA512_0 <= CLASSIFIER) )
	        {
	            alt512 = 2;
	        }
	        else
	        {
	            if ( state.backtracking > 0 )
	            {
	                state.failed = true;
	                return ;
	            }
	            NoViableAltException nvae_d512s0 = new NoViableAltException("", 512, 0, input);
	            throw nvae_d512s0;
	        }

	        switch ( alt512 ) 
	        {
	            case 1 :
	                PushFollow(FOLLOW_unique_property_type_identifier_in_multi_valued_property8822);
	                unique_property_type_identifier();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	            case 2 :
	                PushFollow(FOLLOW_property_type_in_multi_valued_property8831);
	                property_type();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	        }

	        // ( ASSIGN LPAREN property_expression ( COMMA property_expression )* RPAREN )?
	        int alt514 = 2;
	        // The default value part is taken only when ASSIGN comes next; otherwise the rule ends
	        // and the caller expects APPLIES.
	        if ( input.LA(1) == ASSIGN )
	        {
	            alt514 = 1;
	        }
	        if ( alt514 == 1 )
	        {
	            Match( input, ASSIGN, FOLLOW_ASSIGN_in_multi_valued_property8837 ); 
	            if ( state.failed ) 
	                return ;
	            Match( input, LPAREN, FOLLOW_LPAREN_in_multi_valued_property8842 ); 
	            if ( state.failed ) 
	                return ;
	            PushFollow(FOLLOW_property_expression_in_multi_valued_property8849);
	            // The first expression is parsed unconditionally, so an empty default list such as
	            // ASSIGN LPAREN RPAREN fails at this call.
	            property_expression();
	            state.followingStackPointer--;
	            if ( state.failed ) 
	                return ;

	            while ( true ) 
	            {
	                int alt513 = 2;
	                if ( input.LA(1) == COMMA )
	                {
	                    alt513 = 1;
	                }
	                if ( alt513 != 1 )
	                {
	                    break;
	                }
	                Match( input, COMMA, FOLLOW_COMMA_in_multi_valued_property8852 ); 
	                if ( state.failed ) 
	                    return ;
	                PushFollow(FOLLOW_property_expression_in_multi_valued_property8856);
	                property_expression();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	            }

	            Match( input, RPAREN, FOLLOW_RPAREN_in_multi_valued_property8860 ); 
	            if ( state.failed ) 
	                return ;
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
	// $ANTLR end multi_valued_property

	public void single_valued_property() // throws RecognitionException [1]
	{
	    try 
	    {
	        // Same shape as multi_valued_property without LIST OF. The optional default is a
	        // single property expression with no parentheses.
	        Match( input, IDENT, FOLLOW_IDENT_in_single_valued_property8871 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, COLON, FOLLOW_COLON_in_single_valued_property8873 ); 
	        if ( state.failed ) 
	            return ;

	        // ( INHERIT )?
	        int alt515 = 2;
	        if ( input.LA(1) == INHERIT )
	        {
	            alt515 = 1;
	        }
	        if ( alt515 == 1 )
	        {
	            Match( input, INHERIT, FOLLOW_INHERIT_in_single_valued_property8878 ); 
	            if ( state.failed ) 
	                return ;
	        }

	        // ( unique_property_type_identifier | property_type )
	        int alt516 = 2;
	        int LA516_0 = input.LA(1);
	        if ( LA516_0 == IDENT )
	        {
	            alt516 = 1;
	        }
	        else if ( (LA516_0 >= RECORD && LA516_0 <= UNITS)
	               || (LA516_0 >= REAL && LA516_0 <= INTEGER)
	               || (LA516_0 >= RANGE && LA516_0 <= CLASSIFIER) )
	        {
	            alt516 = 2;
	        }
	        else
	        {
	            if ( state.backtracking > 0 )
	            {
	                state.failed = true;
	                return ;
	            }
	            NoViableAltException nvae_d516s0 = new NoViableAltException("", 516, 0, input);
	            throw nvae_d516s0;
	        }

	        switch ( alt516 ) 
	        {
	            case 1 :
	                PushFollow(FOLLOW_unique_property_type_identifier_in_single_valued_property8887);
	                unique_property_type_identifier();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	            case 2 :
	                PushFollow(FOLLOW_property_type_in_single_valued_property8896);
	                property_type();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	        }

	        // ( ASSIGN property_expression )?
	        int alt517 = 2;
	        // Only ASSIGN starts a default value; APPLIES or any other token leaves the rule, and
	        // the caller matches APPLIES TO.
	        if ( input.LA(1) == ASSIGN )
	        {
	            alt517 = 1;
	        }
	        if ( alt517 == 1 )
	        {
	            Match( input, ASSIGN, FOLLOW_ASSIGN_in_single_valued_property8900 ); 
	            if ( state.failed ) 
	                return ;
	            PushFollow(FOLLOW_property_expression_in_single_valued_property8904);
	            property_expression();
	            state.followingStackPointer--;
	            if ( state.failed ) 
	                return ;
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
	// $ANTLR end single_valued_property

	public void property_type_declaration() // throws RecognitionException [1]
	{
	    try 
	    {
	        // Recognises `IDENT : TYPE property_type SEMI`. The caller has already checked that
	        // LA(3) is TYPE, so this Match is expected to succeed on that path.
	        Match( input, IDENT, FOLLOW_IDENT_in_property_type_declaration8915 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, COLON, FOLLOW_COLON_in_property_type_declaration8917 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, TYPE, FOLLOW_TYPE_in_property_type_declaration8919 ); 
	        if ( state.failed ) 
	            return ;
	        // Only an inline property type is accepted here. property_type has no IDENT case, so
	        // naming another type after TYPE ends in NoViableAltException.
	        PushFollow(FOLLOW_property_type_in_property_type_declaration8923);
	        property_type();
	        state.followingStackPointer--;
	        if ( state.failed ) 
	            return ;
	        Match( input, SEMI, FOLLOW_SEMI_in_property_type_declaration8925 ); 
	        if ( state.failed ) 
	            return ;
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
	// $ANTLR end property_type_declaration

	public void property_type() // throws RecognitionException [1]
	{
	    try 
	    {
	        // Every branch of the switch below either sets this or leaves the method, so the
	        // initial value of 10 is never used as it stands.
	        int alt518 = 10;
	        // A single token decides the type form. The numeric token types 70, 71, 72 and 69 lead
	        // to boolean_type, string_type, enumeration_type and reference_type. The named tokens
	        // lead to the rule of the same name.
	        switch ( input.LA(1) ) 
	        {
	            case 70 :
	                alt518 = 1;
	                break;
	            case 71 :
	                alt518 = 2;
	                break;
	            case 72 :
	                alt518 = 3;
	                break;
	            case UNITS :
	                alt518 = 4;
	                break;
	            case REAL :
	                alt518 = 5;
	                break;
	            case INTEGER :
	                alt518 = 6;
	                break;
	            case RANGE :
	                alt518 = 7;
	                break;
	            case CLASSIFIER :
	                alt518 = 8;
	                break;
	            case 69 :
	                alt518 = 9;
	                break;
	            case RECORD :
	                alt518 = 10;
	                break;
	            default:
	                // End of input or any token not listed ends here: state.failed during
	                // backtracking, otherwise NoViableAltException.
	                if ( state.backtracking > 0 )
	                {
	                    state.failed = true;
	                    return ;
	                }
	                NoViableAltException nvae_d518s0 = new NoViableAltException("", 518, 0, input);
	                throw nvae_d518s0;
	        }

	        // Each branch delegates to one type rule, and that rule consumes the type's tokens,
	        // including the keyword inspected above.
	        switch ( alt518 ) 
	        {
	            case 1 :
	                PushFollow(FOLLOW_boolean_type_in_property_type8935);
	                boolean_type();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	            case 2 :
	                PushFollow(FOLLOW_string_type_in_property_type8943);
	                string_type();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	            case 3 :
	                PushFollow(FOLLOW_enumeration_type_in_property_type8951);
	                enumeration_type();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	            case 4 :
	                PushFollow(FOLLOW_units_type_in_property_type8959);
	                units_type();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	            case 5 :
	                PushFollow(FOLLOW_real_type_in_property_type8967);
	                real_type();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	            case 6 :
	                PushFollow(FOLLOW_integer_type_in_property_type8975);
	                integer_type();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	            case 7 :
	                PushFollow(FOLLOW_range_type_in_property_type8983);
	                range_type();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	            case 8 :
	                PushFollow(FOLLOW_classifier_type_in_property_type8991);
	                classifier_type();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	            case 9 :
	                PushFollow(FOLLOW_reference_type_in_property_type8997);
	                reference_type();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
	            case 10 :
	                PushFollow(FOLLOW_record_type_in_property_type9003);
	                record_type();
	                state.followingStackPointer--;
	                if ( state.failed ) 
	                    return ;
	                break;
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
	// $ANTLR end property_type

	public void record_type() // throws RecognitionException [1]
	{
	    try 
	    {
	        // Recognises RECORD LPAREN followed by one or more record fields and RPAREN. The first
	        // field is parsed unconditionally, so an empty record fails inside record_field.
	        Match( input, RECORD, FOLLOW_RECORD_in_record_type9010 ); 
	        if ( state.failed ) 
	            return ;
	        Match( input, LPAREN, FOLLOW_LPAREN_in_record_type9012 ); 
	        if ( state.failed ) 
	            return ;
	        // The first field follows without a separator. Later fields are also not
	        // comma-separated: each one is entered as soon as an IDENT follows.
	        PushFollow(FOLLOW_record_field_in_record_type9016);
	        record_field();
	        state.followingStackPointer--;
	        if ( state.failed ) 
	            return ;

	        while ( true ) 
	        {
	            int alt519 = 2;
	            // An IDENT means another field; any other token ends the fields, and RPAREN must
	            // follow.
	            if ( input.LA(1) == IDENT )
	            {
	                alt519 = 1;
	            }
	            if ( alt519 != 1 )
	            {
	                break;
	            }
	            PushFollow(FOLLOW_record_field_in_record_type9021);
	            record_field();
	            state.followingStackPointer--;
	            if ( state.failed ) 
	                return ;
	        }

	        // A field that does not consume all of its tokens leaves something other than RPAREN
	        // here, and the error is reported by this Match.
	        Match( input, RPAREN, FOLLOW_RPAREN_in_record_type9025 ); 
	        if ( state.failed ) 
	            return ;
	    }
	    catch ( RecognitionException re ) 
	    {
	        // Reports and recovers without rethrowing or setting state.failed, so the rule that
	        // called record_type continues as if it had succeeded.
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
	    {
	    }
	    return ;
	}
	// $ANTLR end record_type
}
