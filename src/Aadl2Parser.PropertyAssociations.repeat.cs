/*
 * Recognizes binding lists, qualified property names, component categories, subprogram call
 * sequences and calls, modes, mode transitions and their triggers from the shared token stream
 * input. Each rule peeks with input.LA(k) to choose an alternative and consumes tokens with Match.
 * It calls sub-rules between PushFollow and a decrement of state.followingStackPointer, which
 * keeps the follow-set stack balanced for error recovery. The call paths run from
 * subprogram_call_sequence to subprogram_call to called_subprogram, from mode_transition to
 * mode_transition_trigger, and from property_name_constant_reference to property_name_reference.
 * The shared flags state.failed and state.backtracking let a speculative caller get a quiet
 * failure instead of an exception: after each Match or sub-rule, the rule returns at once if
 * state.failed is set. Outside speculation, each rule catches its own recognition errors, reports
 * them, recovers and returns normally; only property_name_reference returns a value.
 */
using Antlr.Runtime;

public partial class Aadl2Parser : Parser {
    	// $ANTLR start "in_binding"
    	// AadlBA.g:615:1: in_binding : IN BINDING LPAREN e= classifier_reference ( COMMA i= classifier_reference )* RPAREN ;
    	public void in_binding() // throws RecognitionException [1]
    	{   
    		// Recognizes IN BINDING and then a parenthesized, comma-separated list of one or more
    		// classifier references. For in binding (a, b, c), a goes to e, the loop below runs
    		// twice for ", b" and ", c", and RPAREN ends the rule with i holding the string
    		// returned for c.
    		string e = null;
    	
    		string i = null;
    		
    
    		// A RecognitionException thrown by a Match or a sub-rule below lands in the catch of
    		// this method, so the caller sees a normal return rather than an exception.
    		try 
    	    {
    	        // AadlBA.g:616:5: ( IN BINDING LPAREN e= classifier_reference ( COMMA i= classifier_reference )* RPAREN )
    	        // AadlBA.g:616:9: IN BINDING LPAREN e= classifier_reference ( COMMA i= classifier_reference )* RPAREN
    	        {
    	        	// Each Match consumes the expected token type or signals a mismatch. The
    	        	// state.failed check ends the rule at once when a speculative parse has marked
    	        	// the attempt as failed, so the remaining tokens are not consumed.
    	        	Match(input,IN,FOLLOW_IN_in_in_binding11340); if (state.failed) return ;
    	        	Match(input,BINDING,FOLLOW_BINDING_in_in_binding11342); if (state.failed) return ;
    	        	Match(input,LPAREN,FOLLOW_LPAREN_in_in_binding11344); if (state.failed) return ;
    	        	// PushFollow records which tokens may follow this classifier reference so that
    	        	// recovery inside it can resynchronize. The decrement after the call pops that
    	        	// entry again; the two must stay paired on every path that continues, or the
    	        	// follow stack drifts.
    	        	PushFollow(FOLLOW_classifier_reference_in_in_binding11351);
    	        	e = classifier_reference();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return ;
    	        	// AadlBA.g:617:9: ( COMMA i= classifier_reference )*
    	        	do 
    	        	{
    	        	    // The value 2 means leave the loop. Only a COMMA as the next token
    	        	    // switches to 1 and parses another reference, so a list of n references
    	        	    // makes n-1 passes.
    	        	    int alt193 = 2;
    	        	    // LA(1) only peeks at the type of the next token; nothing is consumed
    	        	    // until a Match runs.
    	        	    int LA193_0 = input.LA(1);
    	        	    
    	        	    if ( (LA193_0 == COMMA) )
    	        	    {
    	        	        alt193 = 1;
    	        	    }
    	        	    
    	        	
    	        	    switch (alt193) 
    	        		{
    	        			case 1 :
    	        			    // AadlBA.g:617:10: COMMA i= classifier_reference
    	        			    {
    	        			    	Match(input,COMMA,FOLLOW_COMMA_in_in_binding11354); if (state.failed) return ;
    	        			    	PushFollow(FOLLOW_classifier_reference_in_in_binding11358);
    	        			    	i = classifier_reference();
    	        			    	state.followingStackPointer--;
    	        			    	if (state.failed) return ;
    	        			    
    	        			    }
    	        			    break;
    	        	
    	        			default:
    	        			    // Any token other than COMMA leaves the loop without being
    	        			    // consumed, so the closing parenthesis, or whatever stands in its
    	        			    // place, is checked after the loop.
    	        			    goto loop193;    }
    	        	} while (true);
    	        	
    	        	loop193:
    	        		;	// Stops C# compiler whinging that label 'loop193' has no statements
    	        	
    	        	// A missing closing parenthesis shows up here as a mismatch, after all the
    	        	// references have already been consumed.
    	        	Match(input,RPAREN,FOLLOW_RPAREN_in_in_binding11363); if (state.failed) return ;
    	        
    	        }
    	
    	    }
    		catch (RecognitionException re) 
    	    {
    	        // ReportError records the problem, then Recover skips input tokens until parsing
    	        // can resume at a token the enclosing rules can continue with.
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
    	// AadlBA.g:2260:1: unique_property_identifier : ( (i= IDENT DOUBLECOLON )? e= IDENT );
    	public void unique_property_identifier() // throws RecognitionException [1]
    	{   
    		// Recognizes an identifier with an optional IDENT DOUBLECOLON qualifier in front. i
    		// gets the qualifier token and e the final identifier, but nothing is returned, so
    		// callers use the rule only to check and consume these tokens.
    		IToken e = null;
    		IToken i = null;
    	    try 
    	    {
    	        // AadlBA.g:2263:2: ( ( (i= IDENT DOUBLECOLON )? e= IDENT ) )
    	        // AadlBA.g:2263:4: ( (i= IDENT DOUBLECOLON )? e= IDENT )
    	        {
    	        	// AadlBA.g:2263:4: ( (i= IDENT DOUBLECOLON )? e= IDENT )
    	        	// AadlBA.g:2263:5: (i= IDENT DOUBLECOLON )? e= IDENT
    	        	{
    	        		// AadlBA.g:2263:5: (i= IDENT DOUBLECOLON )?
    	        		int alt213 = 2;
    	        		// Two tokens of lookahead are needed because a leading IDENT may be the
    	        		// unqualified name itself. For A :: B the second token is DOUBLECOLON and
    	        		// alt213 becomes 1; for B followed by anything else it stays 2 and only e
    	        		// is matched.
    	        		int LA213_0 = input.LA(1);
    	        		
    	        		if ( (LA213_0 == IDENT) )
    	        		{
    	        		    int LA213_1 = input.LA(2);
    	        		    
    	        		    if ( (LA213_1 == DOUBLECOLON) )
    	        		    {
    	        		        alt213 = 1;
    	        		    }
    	        		}
    	        		// Alternative 2 has no case, so when there is no qualifier the switch does
    	        		// nothing and parsing goes straight to the required identifier.
    	        		switch (alt213) 
    	        		{
    	        		    case 1 :
    	        		        // AadlBA.g:2263:6: i= IDENT DOUBLECOLON
    	        		        {
    	        		        	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_unique_property_identifier11374); if (state.failed) return ;
    	        		        	Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_unique_property_identifier11376); if (state.failed) return ;
    	        		        
    	        		        }
    	        		        break;
    	        		
    	        		}
    	        		
    	        		// The final IDENT is required in both forms; after a qualifier it is the
    	        		// name that follows the double colon.
    	        		e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_unique_property_identifier11382); if (state.failed) return ;
    	        	
    	        	}
    	        
    	        }
    	
    	    }
    	    catch (RecognitionException re) 
    	    {
    	        // Errors are reported and recovered from here, so a malformed name does not stop
    	        // the caller's rule.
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
    	// AadlBA.g:2267:1: property_name_reference returns [string propname] : ( (i= IDENT DOUBLECOLON )? e= IDENT );
    	public string property_name_reference() // throws RecognitionException [1]
    	{   
    		// Builds the name as text: A :: B gives "A::" after the qualifier and "A::B" after the
    		// name, while a lone B gives "B". Starting from an empty string rather than null means
    		// an early return or a caught error still hands back a string.
    		string propname = "";
    	
    		IToken i = null;
    		IToken e = null;
    	    try 
    	    {
    	        // AadlBA.g:2269:5: ( ( (i= IDENT DOUBLECOLON )? e= IDENT ) )
    	        // AadlBA.g:2269:9: ( (i= IDENT DOUBLECOLON )? e= IDENT )
    	        {
    	        	// AadlBA.g:2269:9: ( (i= IDENT DOUBLECOLON )? e= IDENT )
    	        	// AadlBA.g:2269:10: (i= IDENT DOUBLECOLON )? e= IDENT
    	        	{
    	        		// AadlBA.g:2269:10: (i= IDENT DOUBLECOLON )?
    	        		int alt214 = 2;
    	        		// As in unique_property_identifier, an IDENT is taken as a qualifier only
    	        		// when DOUBLECOLON follows it, so the single IDENT of an unqualified name
    	        		// is left for the required match below.
    	        		int LA214_0 = input.LA(1);
    	        		
    	        		if ( (LA214_0 == IDENT) )
    	        		{
    	        		    int LA214_1 = input.LA(2);
    	        		    
    	        		    if ( (LA214_1 == DOUBLECOLON) )
    	        		    {
    	        		        alt214 = 1;
    	        		    }
    	        		}
    	        		// With no qualifier, alt214 stays 2, the switch does nothing and propname
    	        		// is still empty when the name is matched.
    	        		switch (alt214) 
    	        		{
    	        		    case 1 :
    	        		        // AadlBA.g:2269:11: i= IDENT DOUBLECOLON
    	        		        {
    	        		        	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_property_name_reference11397); if (state.failed) return propname;
    	        		        	Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_property_name_reference11399); if (state.failed) return propname;
    	        		        	// Text is appended only when state.backtracking is 0. During a
    	        		        	// speculative parse the tokens are consumed but propname stays
    	        		        	// empty, so trial parses do no string work.
    	        		        	if ( (state.backtracking==0) )
    	        		        	{
    	        		        	   // The qualifier's text is stored together with the
    	        		        	   // separator, so the later append yields one qualified
    	        		        	   // string with no further joining.
    	        		        	   propname = i.Text + "::";
    	        		        	}
    	        		        
    	        		        }
    	        		        break;
    	        		
    	        		}
    	        		
    	        		// The IDENT after the optional qualifier is the name itself and is
    	        		// required in both forms.
    	        		e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_property_name_reference11409); if (state.failed) return propname;
    	        		if ( (state.backtracking==0) )
    	        		{
    	        		   // Appending to the stored qualifier gives the full qualified name;
    	        		   // without a qualifier this is just the identifier text.
    	        		   propname += e.Text;
    	        		}
    	        	
    	        	}
    	        
    	        }
    	
    	    }
    	    catch (RecognitionException re) 
    	    {
    	        // If an exception is caught after the qualifier was stored, propname still holds
    	        // that part, for example "A::", and the method returns it.
    	        ReportError(re);
    	        Recover(input,re);
    	    }
    	    finally 
    	    {
    	    }
    	    // The caller gets the assembled name, or the empty string when the name was parsed
    	    // speculatively.
    	    return propname;
    	}
    	// $ANTLR end "property_name_reference"

    	// $ANTLR start "property_name_constant_reference"
    	// AadlBA.g:2272:1: property_name_constant_reference : propname= property_name_reference ;
    	public void property_name_constant_reference() // throws RecognitionException [1]
    	{   
    		// Parses a property name through property_name_reference and keeps the resulting
    		// string only in this local. The rule returns nothing, so callers use it only to
    		// consume the name's tokens.
    		string propname = null;
    	    try 
    	    {
    	        // AadlBA.g:2273:3: (propname= property_name_reference )
    	        // AadlBA.g:2273:5: propname= property_name_reference
    	        {
    	        	// The follow-set entry is pushed before the sub-rule and popped right after
    	        	// it, the same pairing the other rules use.
    	        	PushFollow(FOLLOW_property_name_reference_in_property_name_constant_reference11423);
    	        	propname = property_name_reference();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return ;
    	        
    	        }
    	
    	    }
    	    catch (RecognitionException re) 
    	    {
    	        // A failure inside property_name_reference is normally caught there; this catch
    	        // reports and recovers from any exception that still reaches this rule.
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
    	// AadlBA.g:1311:1: component_category : ( ABSTRACT | BUS | DATA | DEVICE | MEMORY | PROCESS | PROCESSOR | SUBPROGRAM GROUP | SUBPROGRAM | SYSTEM | THREAD GROUP | THREAD | VIRTUAL BUS | VIRTUAL PROCESSOR );
    	public void component_category() // throws RecognitionException [1]
    	{   
    	    // Recognizes one of fourteen category forms, either a single keyword or a keyword
    	    // pair. Nothing is returned; the rule only consumes the tokens.
    	    try 
    	    {
    	        // AadlBA.g:1314:6: ( ABSTRACT | BUS | DATA | DEVICE | MEMORY | PROCESS | PROCESSOR | SUBPROGRAM GROUP | SUBPROGRAM | SYSTEM | THREAD GROUP | THREAD | VIRTUAL BUS | VIRTUAL PROCESSOR )
    	        int alt168 = 14;
    	        // One token cannot decide every case. SUBPROGRAM and THREAD may stand alone or be
    	        // followed by GROUP, and VIRTUAL is followed by BUS or PROCESSOR. The choice is
    	        // therefore left to dfa598's Predict, which looks ahead over the input and yields
    	        // the case number that replaces the initial 14.
    	        alt168 = dfa598.Predict(input);
    	        switch (alt168) 
    	        {
    	            // Cases 1 to 7, 9, 10 and 12 each match one keyword; cases 8, 11, 13 and 14
    	            // match two keywords in order.
    	            case 1 :
    	                // AadlBA.g:1314:13: ABSTRACT
    	                {
    	                	Match(input,ABSTRACT,FOLLOW_ABSTRACT_in_component_category11430); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 2 :
    	                // AadlBA.g:1315:7: BUS
    	                {
    	                	Match(input,BUS,FOLLOW_BUS_in_component_category11436); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 3 :
    	                // AadlBA.g:1316:7: DATA
    	                {
    	                	Match(input,DATA,FOLLOW_DATA_in_component_category11442); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 4 :
    	                // AadlBA.g:1317:7: DEVICE
    	                {
    	                	Match(input,DEVICE,FOLLOW_DEVICE_in_component_category11448); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 5 :
    	                // AadlBA.g:1318:7: MEMORY
    	                {
    	                	Match(input,MEMORY,FOLLOW_MEMORY_in_component_category11454); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 6 :
    	                // AadlBA.g:1319:7: PROCESS
    	                {
    	                	Match(input,PROCESS,FOLLOW_PROCESS_in_component_category11460); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 7 :
    	                // AadlBA.g:1320:7: PROCESSOR
    	                {
    	                	Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_component_category11466); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 8 :
    	                // AadlBA.g:1321:7: SUBPROGRAM GROUP
    	                {
    	                	// Case 8 is reached instead of case 9 only when GROUP follows
    	                	// SUBPROGRAM. The prediction has already seen both tokens, so here
    	                	// they are simply matched in sequence.
    	                	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_component_category11473); if (state.failed) return ;
    	                	Match(input,GROUP,FOLLOW_GROUP_in_component_category11475); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 9 :
    	                // AadlBA.g:1322:7: SUBPROGRAM
    	                {
    	                	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_component_category11482); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 10 :
    	                // AadlBA.g:1323:7: SYSTEM
    	                {
    	                	Match(input,SYSTEM,FOLLOW_SYSTEM_in_component_category11488); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 11 :
    	                // AadlBA.g:1324:7: THREAD GROUP
    	                {
    	                	// The same two-token distinction applies here: THREAD GROUP is case
    	                	// 11, and a THREAD without GROUP after it is case 12.
    	                	Match(input,THREAD,FOLLOW_THREAD_in_component_category11493); if (state.failed) return ;
    	                	Match(input,GROUP,FOLLOW_GROUP_in_component_category11495); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 12 :
    	                // AadlBA.g:1325:7: THREAD
    	                {
    	                	Match(input,THREAD,FOLLOW_THREAD_in_component_category11500); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 13 :
    	                // AadlBA.g:1326:7: VIRTUAL BUS
    	                {
    	                	// In this rule VIRTUAL never stands alone. The token after it
    	                	// separates case 13 (BUS) from case 14 (PROCESSOR).
    	                	Match(input,VIRTUAL,FOLLOW_VIRTUAL_in_component_category11505); if (state.failed) return ;
    	                	Match(input,BUS,FOLLOW_BUS_in_component_category11507); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 14 :
    	                // AadlBA.g:1327:7: VIRTUAL PROCESSOR
    	                {
    	                	Match(input,VIRTUAL,FOLLOW_VIRTUAL_in_component_category11513); if (state.failed) return ;
    	                	Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_component_category11515); if (state.failed) return ;
    	                
    	                }
    	                break;
    	        
    	        }
    	    }
    	    catch (RecognitionException re) 
    	    {
    	        // An error from Predict or from one of the matches is reported and recovered from
    	        // here.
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
    	// AadlBA.g:1509:1: subprogram_call_sequence : id= IDENT COLON LCURLY ( subprogram_call )+ RCURLY ( LCURLY (pas= property_association )+ RCURLY )? ( in_modes )? SEMI ;
    	public void subprogram_call_sequence() // throws RecognitionException [1]
    	{   
    		// Recognizes a labeled block id : { calls } with optional { properties } and optional
    		// in_modes, followed by SEMI. The first braces must hold at least one subprogram_call,
    		// and the property braces, when present, at least one property association.
    		IToken id = null;
    		// pas is overwritten by each property association, so after the loop it holds only the
    		// value of the last one parsed. Before that it holds the type's default value.
    		aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> pas = default(aldalix.util.MyTuple<string, System.Collections.Generic.List<string>>);
    	
        
    	    try 
    	    {
    	        // AadlBA.g:1511:3: (id= IDENT COLON LCURLY ( subprogram_call )+ RCURLY ( LCURLY (pas= property_association )+ RCURLY )? ( in_modes )? SEMI )
    	        // AadlBA.g:1511:5: id= IDENT COLON LCURLY ( subprogram_call )+ RCURLY ( LCURLY (pas= property_association )+ RCURLY )? ( in_modes )? SEMI
    	        {
    	        	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_call_sequence11526); if (state.failed) return ;
    	        	Match(input,COLON,FOLLOW_COLON_in_subprogram_call_sequence11528); if (state.failed) return ;
    	        	Match(input,LCURLY,FOLLOW_LCURLY_in_subprogram_call_sequence11532); if (state.failed) return ;
    	        	// AadlBA.g:1512:11: ( subprogram_call )+
    	        	int cnt200 = 0;
    	        	// cnt200 counts the calls parsed so far. The loop goes on while the next token
    	        	// is IDENT, the token subprogram_call matches first.
    	        	do 
    	        	{
    	        	    int alt200 = 2;
    	        	    int LA200_0 = input.LA(1);
    	        	    
    	        	    if ( (LA200_0 == IDENT) )
    	        	    {
    	        	        alt200 = 1;
    	        	    }
    	        	    
    	        	
    	        	    switch (alt200) 
    	        		{
    	        			case 1 :
    	        			    // AadlBA.g:1512:12: subprogram_call
    	        			    {
    	        			    	PushFollow(FOLLOW_subprogram_call_in_subprogram_call_sequence11539);
    	        			    	subprogram_call();
    	        			    	state.followingStackPointer--;
    	        			    	if (state.failed) return ;
    	        			    
    	        			    }
    	        			    break;
    	        	
    	        			default:
    	        			    // Leaving the loop is allowed only after at least one call. For id
    	        			    // : { } the count is 0 on the first pass, so a speculative parse
    	        			    // is marked failed, and a normal parse throws EarlyExitException,
    	        			    // which the catch of this method reports.
    	        			    if ( cnt200 >= 1 ) goto loop200;
    	        		    	if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	        		            EarlyExitException eee =
    	        		                new EarlyExitException(599, input);
    	        		            throw eee;
    	            	    }
    	            	    // This is reached only after a call was parsed, because the default
    	            	    // case either jumps out of the loop or ends the method.
    	            	    cnt200++;
    	        	} while (true);
    	        	
    	        	loop200:
    	        		;	// Stops C# compiler whinging that label 'loop200' has no statements
    	        	
    	        	// The closing brace of the call list is required even when the loop stopped on
    	        	// some other token.
    	        	Match(input,RCURLY,FOLLOW_RCURLY_in_subprogram_call_sequence11545); if (state.failed) return ;
    	        	// AadlBA.g:1513:11: ( LCURLY (pas= property_association )+ RCURLY )?
    	        	int alt202 = 2;
    	        	int LA202_0 = input.LA(1);
    	        	
    	        	// A second LCURLY right after the closing brace opens the optional property
    	        	// block; any other token skips the block.
    	        	if ( (LA202_0 == LCURLY) )
    	        	{
    	        	    alt202 = 1;
    	        	}
    	        	switch (alt202) 
    	        	{
    	        	    case 1 :
    	        	        // AadlBA.g:1513:12: LCURLY (pas= property_association )+ RCURLY
    	        	        {
    	        	        	Match(input,LCURLY,FOLLOW_LCURLY_in_subprogram_call_sequence11548); if (state.failed) return ;
    	        	        	// AadlBA.g:1513:19: (pas= property_association )+
    	        	        	int cnt201 = 0;
    	        	        	// Works like the call loop above: it goes on while an IDENT starts
    	        	        	// another property association and requires at least one.
    	        	        	do 
    	        	        	{
    	        	        	    int alt201 = 2;
    	        	        	    int LA201_0 = input.LA(1);
    	        	        	    
    	        	        	    if ( (LA201_0 == IDENT) )
    	        	        	    {
    	        	        	        alt201 = 1;
    	        	        	    }
    	        	        	    
    	        	        	
    	        	        	    switch (alt201) 
    	        	        		{
    	        	        			case 1 :
    	        	        			    // AadlBA.g:1513:19: pas= property_association
    	        	        			    {
    	        	        			    	PushFollow(FOLLOW_property_association_in_subprogram_call_sequence11553);
    	        	        			    	pas = property_association();
    	        	        			    	state.followingStackPointer--;
    	        	        			    	if (state.failed) return ;
    	        	        			    
    	        	        			    }
    	        	        			    break;
    	        	        	
    	        	        			default:
    	        	        			    // A property block with nothing between its braces
    	        	        			    // fails here in the same way as an empty call list.
    	        	        			    if ( cnt201 >= 1 ) goto loop201;
    	        	        		    	if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	        	        		            EarlyExitException eee =
    	        	        		                new EarlyExitException(600, input);
    	        	        		            throw eee;
    	        	            	    }
    	        	            	    cnt201++;
    	        	        	} while (true);
    	        	        	
    	        	        	loop201:
    	        	        		;	// Stops C# compiler whinging that label 'loop201' has no statements
    	        	        	
    	        	        	Match(input,RCURLY,FOLLOW_RCURLY_in_subprogram_call_sequence11557); if (state.failed) return ;
    	        	        
    	        	        }
    	        	        break;
    	        	
    	        	}
    	        	
    	        	// AadlBA.g:1514:11: ( in_modes )?
    	        	int alt203 = 2;
    	        	int LA203_0 = input.LA(1);
    	        	
    	        	// IN as the next token starts in_modes; otherwise that part is skipped. For s
    	        	// : { c : SUBPROGRAM p ; } ; this rule parses one call, no property block and
    	        	// no modes.
    	        	if ( (LA203_0 == IN) )
    	        	{
    	        	    alt203 = 1;
    	        	}
    	        	switch (alt203) 
    	        	{
    	        	    case 1 :
    	        	        // AadlBA.g:1514:12: in_modes
    	        	        {
    	        	        	PushFollow(FOLLOW_in_modes_in_subprogram_call_sequence11562);
    	        	        	in_modes();
    	        	        	state.followingStackPointer--;
    	        	        	if (state.failed) return ;
    	        	        
    	        	        }
    	        	        break;
    	        	
    	        	}
    	        	
    	        	// The terminating semicolon ends the sequence after the optional parts.
    	        	Match(input,SEMI,FOLLOW_SEMI_in_subprogram_call_sequence11566); if (state.failed) return ;
    	        
    	        }
    	
    	    }
    	    catch (RecognitionException re) 
    	    {
    	        // A failure anywhere in the sequence, including an EarlyExitException from either
    	        // loop, is reported and recovered from here.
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
    	// AadlBA.g:1518:1: subprogram_call : id= IDENT COLON SUBPROGRAM called_subprogram ( LCURLY ( property_association )+ RCURLY )? SEMI ;
    	public void subprogram_call() // throws RecognitionException [1]
    	{   
    		// Recognizes id : SUBPROGRAM, then called_subprogram, then an optional block of
    		// property associations in braces, then SEMI. called_subprogram partly chooses its
    		// shape by whether SEMI or LCURLY follows the name, and these are the two tokens this
    		// rule accepts next.
    		IToken id = null;
    		// Like pas in subprogram_call_sequence, this keeps only the last association parsed in
    		// the block.
    		aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> property_association3 = default(aldalix.util.MyTuple<string, System.Collections.Generic.List<string>>);
    	
    	
    	    try 
    	    {
    	        // AadlBA.g:1520:3: (id= IDENT COLON SUBPROGRAM called_subprogram ( LCURLY ( property_association )+ RCURLY )? SEMI )
    	        // AadlBA.g:1520:5: id= IDENT COLON SUBPROGRAM called_subprogram ( LCURLY ( property_association )+ RCURLY )? SEMI
    	        {
    	        	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_call11575); if (state.failed) return ;
    	        	Match(input,COLON,FOLLOW_COLON_in_subprogram_call11577); if (state.failed) return ;
    	        	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_subprogram_call11581); if (state.failed) return ;
    	        	// The follow entry lets recovery inside called_subprogram stop at tokens this
    	        	// rule expects after the callee.
    	        	PushFollow(FOLLOW_called_subprogram_in_subprogram_call11585);
    	        	called_subprogram();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return ;
    	        	// AadlBA.g:1521:11: ( LCURLY ( property_association )+ RCURLY )?
    	        	int alt205 = 2;
    	        	int LA205_0 = input.LA(1);
    	        	
    	        	// An LCURLY after the callee opens the property block; otherwise SEMI must
    	        	// come next.
    	        	if ( (LA205_0 == LCURLY) )
    	        	{
    	        	    alt205 = 1;
    	        	}
    	        	switch (alt205) 
    	        	{
    	        	    case 1 :
    	        	        // AadlBA.g:1521:12: LCURLY ( property_association )+ RCURLY
    	        	        {
    	        	        	Match(input,LCURLY,FOLLOW_LCURLY_in_subprogram_call11590); if (state.failed) return ;
    	        	        	// AadlBA.g:1521:19: ( property_association )+
    	        	        	int cnt206 = 0;
    	        	        	do 
    	        	        	{
    	        	        	    int alt206 = 2;
    	        	        	    int LA206_0 = input.LA(1);
    	        	        	    
    	        	        	    if ( (LA206_0 == IDENT) )
    	        	        	    {
    	        	        	        alt206 = 1;
    	        	        	    }
    	        	        	    
    	        	        	
    	        	        	    switch (alt206) 
    	        	        		{
    	        	        			case 1 :
    	        	        			    // AadlBA.g:1521:19: property_association
    	        	        			    {
    	        	        			    	PushFollow(FOLLOW_property_association_in_subprogram_call11595);
    	        	        			    	property_association3 = property_association();
    	        	        			    	state.followingStackPointer--;
    	        	        			    	if (state.failed) return ;
    	        	        			    
    	        	        			    }
    	        	        			    break;
    	        	        	
    	        	        			default:
    	        	        			    // An empty property block fails here: quietly when
    	        	        			    // speculating, otherwise through EarlyExitException.
    	        	        			    if ( cnt206 >= 1 ) goto loop206;
    	        	        		    	if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	        	        		            EarlyExitException eee =
    	        	        		                new EarlyExitException(603, input);
    	        	        		            throw eee;
    	        	            	    }
    	        	            	    cnt206++;
    	        	        	} while (true);
    	        	        	
    	        	        	loop206:
    	        	        		;	// Stops C# compiler whinging that label 'loop206' has no statements
    	        	        	
    	        	        	Match(input,RCURLY,FOLLOW_RCURLY_in_subprogram_call11599); if (state.failed) return ;
    	        	        
    	        	        }
    	        	        break;
    	        	
    	        	}
    	        	
    	        	// The call ends with a required semicolon.
    	        	Match(input,SEMI,FOLLOW_SEMI_in_subprogram_call11603); if (state.failed) return ;
    	        
    	        }
    	
    	    }
    	    catch (RecognitionException re) 
    	    {
    	        // Errors are reported and recovered from here, so subprogram_call_sequence's loop
    	        // can go on with the next call.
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
    	// AadlBA.g:1524:1: called_subprogram : ( PROCESSOR DOT id= IDENT | i= IDENT DOUBLECOLON ( IDENT DOUBLECOLON )* (od= IDENT DOT id= IDENT | id= IDENT ) | od= IDENT DOT id= IDENT | id= IDENT );
    	public void called_subprogram() // throws RecognitionException [1]
    	{   
    		// Recognizes the callee reference in four shapes: PROCESSOR . id; a path i :: (IDENT
    		// ::)* ending in od . id or in id; od . id; or a bare id. Only the first path segment
    		// is kept in i; the middle segments are matched without being stored.
    		IToken id = null;
    		IToken i = null;
    		IToken od = null;
    	
    	    try 
    	    {
    	        // AadlBA.g:1526:3: ( PROCESSOR DOT id= IDENT | i= IDENT DOUBLECOLON ( IDENT DOUBLECOLON )* (od= IDENT DOT id= IDENT | id= IDENT ) | od= IDENT DOT id= IDENT | id= IDENT )
    	        int alt209 = 4;
    	        // The shape is decided from at most two tokens before anything is consumed, so an
    	        // unfitting input fails without partial consumption.
    	        int LA209_0 = input.LA(1);
    	        
    	        if ( (LA209_0 == PROCESSOR) )
    	        {
    	            alt209 = 1;
    	        }
    	        else if ( (LA209_0 == IDENT) )
    	        {
    	            // After a leading IDENT the second token decides: DOUBLECOLON gives the path
    	            // form, DOT the member form, and SEMI or LCURLY a bare identifier. For a . b
    	            // alt209 is 3; for a ; it is 4.
    	            int LA209_2 = input.LA(2);
    	            
    	            if ( (LA209_2 == DOUBLECOLON) )
    	            {
    	                alt209 = 2;
    	            }
    	            else if ( (LA209_2 == DOT) )
    	            {
    	                alt209 = 3;
    	            }
    	            else if ( (LA209_2 == SEMI || LA209_2 == LCURLY) )
    	            {
    	                alt209 = 4;
    	            }
    	            else 
    	            {
    	                // Any other second token fits no shape. A speculative parse fails quietly;
    	                // otherwise NoViableAltException is thrown and handled by the catch below.
    	                if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	                NoViableAltException nvae_d209s2 =
    	                    new NoViableAltException("", 607, 2, input);
    	            
    	                throw nvae_d209s2;
    	            }
    	        }
    	        else 
    	        {
    	            // A first token that is neither PROCESSOR nor IDENT fails the same way.
    	            if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	            NoViableAltException nvae_d209s0 =
    	                new NoViableAltException("", 607, 0, input);
    	        
    	            throw nvae_d209s0;
    	        }
    	        switch (alt209) 
    	        {
    	            case 1 :
    	                // AadlBA.g:1526:5: PROCESSOR DOT id= IDENT
    	                {
    	                	Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_called_subprogram11611); if (state.failed) return ;
    	                	Match(input,DOT,FOLLOW_DOT_in_called_subprogram11613); if (state.failed) return ;
    	                	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11617); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 2 :
    	                // AadlBA.g:1527:5: i= IDENT DOUBLECOLON ( IDENT DOUBLECOLON )* (od= IDENT DOT id= IDENT | id= IDENT )
    	                {
    	                	// For p :: q :: r . s ; these two matches take p ::, the loop below
    	                	// takes q ::, and the tail takes r . s.
    	                	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11629); if (state.failed) return ;
    	                	Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_called_subprogram11631); if (state.failed) return ;
    	                	// AadlBA.g:1527:26: ( IDENT DOUBLECOLON )*
    	                	do 
    	                	{
    	                	    int alt207 = 2;
    	                	    int LA207_0 = input.LA(1);
    	                	    
    	                	    if ( (LA207_0 == IDENT) )
    	                	    {
    	                	        // The loop continues only while the next two tokens are IDENT
    	                	        // DOUBLECOLON. Checking LA(2) stops it before the last
    	                	        // segment, whose IDENT is followed by DOT, SEMI or LCURLY
    	                	        // instead.
    	                	        int LA207_1 = input.LA(2);
    	                	        
    	                	        if ( (LA207_1 == DOUBLECOLON) )
    	                	        {
    	                	            alt207 = 1;
    	                	        }
    	                	        
    	                	    }
    	                	    
    	                	
    	                	    switch (alt207) 
    	                		{
    	                			case 1 :
    	                			    // AadlBA.g:1527:27: IDENT DOUBLECOLON
    	                			    {
    	                			    	Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11639); if (state.failed) return ;
    	                			    	Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_called_subprogram11641); if (state.failed) return ;
    	                			    
    	                			    }
    	                			    break;
    	                	
    	                			default:
    	                			    // Leaving the loop consumes nothing, so the last segment
    	                			    // remains for the tail decision.
    	                			    goto loop207;    }
    	                	} while (true);
    	                	
    	                	loop207:
    	                		;	// Stops C# compiler whinging that label 'loop207' has no statements
    	                	
    	                	// AadlBA.g:1527:48: (od= IDENT DOT id= IDENT | id= IDENT )
    	                	int alt208 = 2;
    	                	int LA208_0 = input.LA(1);
    	                	
    	                	if ( (LA208_0 == IDENT) )
    	                	{
    	                	    // The tail uses the same second-token test as the outer decision.
    	                	    // DOT picks od . id, and SEMI or LCURLY picks a bare id, so for p
    	                	    // :: r { alt208 ends as 2.
    	                	    int LA208_1 = input.LA(2);
    	                	    
    	                	    if ( (LA208_1 == DOT) )
    	                	    {
    	                	        alt208 = 1;
    	                	    }
    	                	    else if ( (LA208_1 == SEMI || LA208_1 == LCURLY) )
    	                	    {
    	                	        alt208 = 2;
    	                	    }
    	                	    else 
    	                	    {
    	                	        // A path whose final IDENT is followed by any other token
    	                	        // cannot be completed and fails like the outer decision.
    	                	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	                	        NoViableAltException nvae_d208s1 =
    	                	            new NoViableAltException("", 606, 1, input);
    	                	    
    	                	        throw nvae_d208s1;
    	                	    }
    	                	}
    	                	else 
    	                	{
    	                	    // A path that ends right after a double colon, with no IDENT after
    	                	    // it, fails here.
    	                	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	                	    NoViableAltException nvae_d208s0 =
    	                	        new NoViableAltException("", 606, 0, input);
    	                	
    	                	    throw nvae_d208s0;
    	                	}
    	                	switch (alt208) 
    	                	{
    	                	    case 1 :
    	                	        // od= IDENT DOT id= IDENT
    	                	        {
    	                	        	od=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11652); if (state.failed) return ;
    	                	        	Match(input,DOT,FOLLOW_DOT_in_called_subprogram11654); if (state.failed) return ;
    	                	        	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11658); if (state.failed) return ;
    	                	        
    	                	        }
    	                	        break;
    	                	    case 2 :
    	                	        // id= IDENT
    	                	        {
    	                	        	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11670); if (state.failed) return ;
    	                	        
    	                	        }
    	                	        break;
    	                	
    	                	}

    	                
    	                }
    	                break;
    	            case 3 :
    	                // AadlBA.g:1529:5: od= IDENT DOT id= IDENT
    	                {
    	                	// Case 3 is the unqualified member form; od and id take the two
    	                	// identifiers around the dot.
    	                	od=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11680); if (state.failed) return ;
    	                	Match(input,DOT,FOLLOW_DOT_in_called_subprogram11682); if (state.failed) return ;
    	                	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11686); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 4 :
    	                // AadlBA.g:1530:5: id= IDENT
    	                {
    	                	// Case 4 was chosen only because SEMI or LCURLY follows, and that
    	                	// token is left for subprogram_call to match.
    	                	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_called_subprogram11694); if (state.failed) return ;
    	                
    	                }
    	                break;
    	        
    	        }
    	    }
    	    catch (RecognitionException re) 
    	    {
    	        // Errors are reported and recovered from here, so subprogram_call can continue
    	        // with its optional block or semicolon.
    	        ReportError(re);
    	        Recover(input,re);
    	    }
    	    finally 
    	    {
    	    }
    	    return ;
    	}
    	// $ANTLR end "called_subprogram"

    	// $ANTLR start "mode"
    	// AadlBA.g:1534:1: mode : i= IDENT COLON ( INITIAL )? MODE ( LCURLY ( property_association )+ RCURLY )? SEMI ;
    	public void mode() // throws RecognitionException [1]
    	{   
    		// Recognizes i : [INITIAL] MODE, then an optional block of property associations in
    		// braces, then SEMI. For example, m : INITIAL MODE ; marks the initial mode, and m :
    		// MODE ; declares an ordinary one.
    		IToken i = null;
    		// Only the last association parsed in the block stays here.
    		aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> property_association4 = default(aldalix.util.MyTuple<string, System.Collections.Generic.List<string>>);
    	
    	
    	    try 
    	    {
    	        // AadlBA.g:1536:3: (i= IDENT COLON ( INITIAL )? MODE ( LCURLY ( property_association )+ RCURLY )? SEMI )
    	        // AadlBA.g:1536:5: i= IDENT COLON ( INITIAL )? MODE ( LCURLY ( property_association )+ RCURLY )? SEMI
    	        {
    	        	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode11705); if (state.failed) return ;
    	        	Match(input,COLON,FOLLOW_COLON_in_mode11707); if (state.failed) return ;
    	        	// AadlBA.g:1536:20: ( INITIAL )?
    	        	int alt210 = 2;
    	        	int LA210_0 = input.LA(1);
    	        	
    	        	// The INITIAL keyword is optional and is consumed only when it comes straight
    	        	// after the colon.
    	        	if ( (LA210_0 == INITIAL) )
    	        	{
    	        	    alt210 = 1;
    	        	}
    	        	switch (alt210) 
    	        	{
    	        	    case 1 :
    	        	        // AadlBA.g:1536:21: INITIAL
    	        	        {
    	        	        	Match(input,INITIAL,FOLLOW_INITIAL_in_mode11712); if (state.failed) return ;
    	        	        
    	        	        }
    	        	        break;
    	        	
    	        	}
    	        	
    	        	// MODE is required whether or not INITIAL came before it.
    	        	Match(input,MODE,FOLLOW_MODE_in_mode11716); if (state.failed) return ;
    	        	// AadlBA.g:1536:42: ( LCURLY ( property_association )+ RCURLY )?
    	        	int alt212 = 2;
    	        	int LA212_0 = input.LA(1);
    	        	
    	        	// An LCURLY after MODE opens the property block; otherwise the semicolon must
    	        	// follow.
    	        	if ( (LA212_0 == LCURLY) )
    	        	{
    	        	    alt212 = 1;
    	        	}
    	        	switch (alt212) 
    	        	{
    	        	    case 1 :
    	        	        // AadlBA.g:1536:43: LCURLY ( property_association )+ RCURLY
    	        	        {
    	        	        	Match(input,LCURLY,FOLLOW_LCURLY_in_mode11719); if (state.failed) return ;
    	        	        	// AadlBA.g:1537:9: ( property_association )+
    	        	        	int cnt211 = 0;
    	        	        	do 
    	        	        	{
    	        	        	    int alt211 = 2;
    	        	        	    int LA211_0 = input.LA(1);
    	        	        	    
    	        	        	    if ( (LA211_0 == IDENT) )
    	        	        	    {
    	        	        	        alt211 = 1;
    	        	        	    }
    	        	        	    
    	        	        	
    	        	        	    switch (alt211) 
    	        	        		{
    	        	        			case 1 :
    	        	        			    // AadlBA.g:1537:9: property_association
    	        	        			    {
    	        	        			    	PushFollow(FOLLOW_property_association_in_mode11725);
    	        	        			    	property_association4 = property_association();
    	        	        			    	state.followingStackPointer--;
    	        	        			    	if (state.failed) return ;
    	        	        			    
    	        	        			    }
    	        	        			    break;
    	        	        	
    	        	        			default:
    	        	        			    // An empty block between the braces fails here, as in
    	        	        			    // the other property loops.
    	        	        			    if ( cnt211 >= 1 ) goto loop211;
    	        	        		    	if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	        	        		            EarlyExitException eee =
    	        	        		                new EarlyExitException(609, input);
    	        	        		            throw eee;
    	        	            	    }
    	        	            	    cnt211++;
    	        	        	} while (true);
    	        	        	
    	        	        	loop211:
    	        	        		;	// Stops C# compiler whinging that label 'loop211' has no statements
    	        	        	
    	        	        	Match(input,RCURLY,FOLLOW_RCURLY_in_mode11730); if (state.failed) return ;
    	        	        
    	        	        }
    	        	        break;
    	        	
    	        	}
    	        	
    	        	// The declaration ends with the required semicolon.
    	        	Match(input,SEMI,FOLLOW_SEMI_in_mode11734); if (state.failed) return ;
    	        
    	        }
    	
    	    }
    	    catch (RecognitionException re) 
    	    {
    	        // Errors inside the declaration are reported and recovered from here.
    	        ReportError(re);
    	        Recover(input,re);
    	    }
    	    finally 
    	    {
    	    }
    	    return ;
    	}
    	// $ANTLR end "mode"

    	// $ANTLR start "mode_transition"
    	// AadlBA.g:1540:1: mode_transition : (i= IDENT COLON )? m1= IDENT LTRANS mode_transition_trigger ( COMMA mode_transition_trigger )* RTRANS m2= IDENT ( LCURLY ( property_association )+ RCURLY )? SEMI ;
    	public void mode_transition() // throws RecognitionException [1]
    	{   
    		// Recognizes an optional label i :, the source mode m1, LTRANS, one or more
    		// comma-separated triggers, RTRANS, the target mode m2, an optional property block and
    		// SEMI. The tokens i, m1 and m2 are kept only in locals.
    		IToken i = null;
    		IToken m1 = null;
    		IToken m2 = null;
    		aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> property_association5 = default(aldalix.util.MyTuple<string, System.Collections.Generic.List<string>>);
    	
    	
    	    try 
    	    {
    	        // AadlBA.g:1542:3: ( (i= IDENT COLON )? m1= IDENT LTRANS mode_transition_trigger ( COMMA mode_transition_trigger )* RTRANS m2= IDENT ( LCURLY ( property_association )+ RCURLY )? SEMI )
    	        // AadlBA.g:1542:5: (i= IDENT COLON )? m1= IDENT LTRANS mode_transition_trigger ( COMMA mode_transition_trigger )* RTRANS m2= IDENT ( LCURLY ( property_association )+ RCURLY )? SEMI
    	        {
    	        	// AadlBA.g:1542:5: (i= IDENT COLON )?
    	        	int alt213 = 2;
    	        	int LA213_0 = input.LA(1);
    	        	
    	        	if ( (LA213_0 == IDENT) )
    	        	{
    	        	    int LA213_1 = input.LA(2);
    	        	    
    	        	    // Both the label and the source mode begin with IDENT, so LA(2) decides. t
    	        	    // : a LTRANS ... sets alt213 to 1 and t is taken as the label; a LTRANS
    	        	    // ... leaves it at 2, and a becomes m1 directly.
    	        	    if ( (LA213_1 == COLON) )
    	        	    {
    	        	        alt213 = 1;
    	        	    }
    	        	}
    	        	switch (alt213) 
    	        	{
    	        	    case 1 :
    	        	        // AadlBA.g:1542:6: i= IDENT COLON
    	        	        {
    	        	        	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode_transition11746); if (state.failed) return ;
    	        	        	Match(input,COLON,FOLLOW_COLON_in_mode_transition11748); if (state.failed) return ;
    	        	        
    	        	        }
    	        	        break;
    	        	
    	        	}
    	        	
    	        	// The source mode is required; after a label it is the IDENT that follows the
    	        	// colon.
    	        	m1=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode_transition11756); if (state.failed) return ;
    	        	Match(input,LTRANS,FOLLOW_LTRANS_in_mode_transition11760); if (state.failed) return ;
    	        	// At least one trigger is required between LTRANS and RTRANS.
    	        	PushFollow(FOLLOW_mode_transition_trigger_in_mode_transition11764);
    	        	mode_transition_trigger();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return ;
    	        	// AadlBA.g:1543:9: ( COMMA mode_transition_trigger )*
    	        	do 
    	        	{
    	        	    int alt214 = 2;
    	        	    int LA214_0 = input.LA(1);
    	        	    
    	        	    // Each COMMA adds one more trigger, so n triggers make n-1 passes; any
    	        	    // other token ends the list.
    	        	    if ( (LA214_0 == COMMA) )
    	        	    {
    	        	        alt214 = 1;
    	        	    }
    	        	    
    	        	
    	        	    switch (alt214) 
    	        		{
    	        			case 1 :
    	        			    // AadlBA.g:1543:10: COMMA mode_transition_trigger
    	        			    {
    	        			    	Match(input,COMMA,FOLLOW_COMMA_in_mode_transition11769); if (state.failed) return ;
    	        			    	PushFollow(FOLLOW_mode_transition_trigger_in_mode_transition11773);
    	        			    	mode_transition_trigger();
    	        			    	state.followingStackPointer--;
    	        			    	if (state.failed) return ;
    	        			    
    	        			    }
    	        			    break;
    	        	
    	        			default:
    	        			    goto loop214;    }
    	        	} while (true);
    	        	
    	        	loop214:
    	        		;	// Stops C# compiler whinging that label 'loop214' has no statements
    	        	
    	        	// RTRANS closes the trigger list, and the IDENT after it is the target mode
    	        	// m2.
    	        	Match(input,RTRANS,FOLLOW_RTRANS_in_mode_transition11779); if (state.failed) return ;
    	        	m2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode_transition11785); if (state.failed) return ;
    	        	// AadlBA.g:1544:9: ( LCURLY ( property_association )+ RCURLY )?
    	        	int alt216 = 2;
    	        	int LA216_0 = input.LA(1);
    	        	
    	        	// An LCURLY after the target mode opens the optional property block.
    	        	if ( (LA216_0 == LCURLY) )
    	        	{
    	        	    alt216 = 1;
    	        	}
    	        	switch (alt216) 
    	        	{
    	        	    case 1 :
    	        	        // AadlBA.g:1544:10: LCURLY ( property_association )+ RCURLY
    	        	        {
    	        	        	Match(input,LCURLY,FOLLOW_LCURLY_in_mode_transition11790); if (state.failed) return ;
    	        	        	// AadlBA.g:1544:17: ( property_association )+
    	        	        	int cnt215 = 0;
    	        	        	do 
    	        	        	{
    	        	        	    int alt215 = 2;
    	        	        	    int LA215_0 = input.LA(1);
    	        	        	    
    	        	        	    if ( (LA215_0 == IDENT) )
    	        	        	    {
    	        	        	        alt215 = 1;
    	        	        	    }
    	        	        	    
    	        	        	
    	        	        	    switch (alt215) 
    	        	        		{
    	        	        			case 1 :
    	        	        			    // AadlBA.g:1544:17: property_association
    	        	        			    {
    	        	        			    	PushFollow(FOLLOW_property_association_in_mode_transition11796);
    	        	        			    	property_association5 = property_association();
    	        	        			    	state.followingStackPointer--;
    	        	        			    	if (state.failed) return ;
    	        	        			    
    	        	        			    }
    	        	        			    break;
    	        	        	
    	        	        			default:
    	        	        			    // An empty property block fails here as in mode and
    	        	        			    // subprogram_call.
    	        	        			    if ( cnt215 >= 1 ) goto loop215;
    	        	        		    	if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	        	        		            EarlyExitException eee =
    	        	        		                new EarlyExitException(613, input);
    	        	        		            throw eee;
    	        	            	    }
    	        	            	    cnt215++;
    	        	        	} while (true);
    	        	        	
    	        	        	loop215:
    	        	        		;	// Stops C# compiler whinging that label 'loop215' has no statements
    	        	        	
    	        	        	Match(input,RCURLY,FOLLOW_RCURLY_in_mode_transition11801); if (state.failed) return ;
    	        	        
    	        	        }
    	        	        break;
    	        	
    	        	}
    	        	
    	        	// The transition ends with the required semicolon.
    	        	Match(input,SEMI,FOLLOW_SEMI_in_mode_transition11805); if (state.failed) return ;
    	        
    	        }
    	
    	    }
    	    catch (RecognitionException re) 
    	    {
    	        // Errors inside the transition, including those passed up from a trigger, are
    	        // reported and recovered from here.
    	        ReportError(re);
    	        Recover(input,re);
    	    }
    	    finally 
    	    {
    	    }
    	    return ;
    	}
    	// $ANTLR end "mode_transition"

    	// $ANTLR start "mode_transition_trigger"
    	// AadlBA.g:1547:1: mode_transition_trigger : ( ( SELF DOT | PROCESSOR DOT | c1= IDENT DOT ) c2= IDENT | c2= IDENT );
    	public void mode_transition_trigger() // throws RecognitionException [1]
    	{   
    		// Recognizes one trigger: a qualified name SELF . c2, PROCESSOR . c2 or c1 . c2, or a
    		// bare c2. The qualified form is chosen in two steps: an outer decision separates
    		// qualified from bare, then an inner decision picks the prefix.
    		IToken c1 = null;
    		IToken c2 = null;
    	
    	    try 
    	    {
    	        // ( ( SELF DOT | PROCESSOR DOT | c1= IDENT DOT ) c2= IDENT | c2= IDENT )
    	        int alt216 = 2;
    	        int LA216_0 = input.LA(1);
    	        
    	        // SELF or PROCESSOR as the first token can only begin the qualified form.
    	        if ( (LA216_0 == PROCESSOR || LA216_0 == SELF) )
    	        {
    	            alt216 = 1;
    	        }
    	        else if ( (LA216_0 == IDENT) )
    	        {
    	            int LA216_2 = input.LA(2);
    	            
    	            // An IDENT is qualified only when DOT follows it; it is bare when followed by
    	            // EOF, COMMA or RTRANS, the last two being the tokens mode_transition accepts
    	            // after a trigger. For s . p , alt216 is 1 and c1 and c2 become s and p; for p
    	            // , it is 2.
    	            if ( (LA216_2 == DOT) )
    	            {
    	                alt216 = 1;
    	            }
    	            else if ( (LA216_2 == EOF || LA216_2 == COMMA || LA216_2 == RTRANS) )
    	            {
    	                alt216 = 2;
    	            }
    	            else 
    	            {
    	                // An IDENT followed by any other token fits neither form.
    	                if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	                NoViableAltException nvae_d216s2 =
    	                    new NoViableAltException("", 616, 2, input);
    	            
    	                throw nvae_d216s2;
    	            }
    	        }
    	        else 
    	        {
    	            // A trigger has to start with SELF, PROCESSOR or IDENT; any other token fails
    	            // here.
    	            if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	            NoViableAltException nvae_d216s0 =
    	                new NoViableAltException("", 616, 0, input);
    	        
    	            throw nvae_d216s0;
    	        }
    	        switch (alt216) 
    	        {
    	            case 1 :
    	                // ( SELF DOT | PROCESSOR DOT | c1= IDENT DOT ) c2= IDENT
    	                {
    	                	// ( SELF DOT | PROCESSOR DOT | c1= IDENT DOT )
    	                	int alt217 = 3;
    	                	// The inner decision looks only at LA(1). The outer decision has
    	                	// already made sure that an IDENT here is followed by DOT, so case 3
    	                	// can match the DOT without checking again.
    	                	int LA217_0 = input.LA(1);
    	                	
    	                	if ( (LA217_0 == SELF) )
    	                	{
    	                	    alt217 = 1;
    	                	}
    	                	else if ( (LA217_0 == PROCESSOR) )
    	                	{
    	                	    alt217 = 2;
    	                	}
    	                	else if ( (LA217_0 == IDENT) )
    	                	{
    	                	    alt217 = 3;
    	                	}
    	                	else 
    	                	{
    	                	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	                	    NoViableAltException nvae_d217s0 =
    	                	        new NoViableAltException("", 615, 0, input);
    	                	
    	                	    throw nvae_d217s0;
    	                	}
    	                	switch (alt217) 
    	                	{
    	                	    case 1 :
    	                	        // AadlBA.g:1549:7: SELF DOT
    	                	        {
    	                	        	Match(input,SELF,FOLLOW_SELF_in_mode_transition_trigger11815); if (state.failed) return ;
    	                	        	Match(input,DOT,FOLLOW_DOT_in_mode_transition_trigger11817); if (state.failed) return ;
    	                	        
    	                	        }
    	                	        break;
    	                	    case 2 :
    	                	        // AadlBA.g:1550:7: PROCESSOR DOT
    	                	        {
    	                	        	Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_mode_transition_trigger11824); if (state.failed) return ;
    	                	        	Match(input,DOT,FOLLOW_DOT_in_mode_transition_trigger11826); if (state.failed) return ;
    	                	        
    	                	        }
    	                	        break;
    	                	    case 3 :
    	                	        // AadlBA.g:1551:7: c1= IDENT DOT
    	                	        {
    	                	        	c1=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode_transition_trigger11832); if (state.failed) return ;
    	                	        	Match(input,DOT,FOLLOW_DOT_in_mode_transition_trigger11834); if (state.failed) return ;
    	                	        
    	                	        }
    	                	        break;
    	                	
    	                	}
    	                	
    	                	// All three prefixes lead to the same required identifier after the
    	                	// dot.
    	                	c2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode_transition_trigger11839); if (state.failed) return ;
    	                
    	                }
    	                break;
    	            case 2 :
    	                // c2= IDENT
    	                {
    	                	// The bare form leaves the following COMMA, RTRANS or EOF for
    	                	// mode_transition.
    	                	c2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode_transition_trigger11847); if (state.failed) return ;
    	                
    	                }
    	                break;
    	        
    	        }
    	    }
    	    catch (RecognitionException re) 
    	    {
    	        // A failed trigger is reported and recovered from here, and mode_transition
    	        // continues with its list.
    	        ReportError(re);
    	        Recover(input,re);
    	    }
    	    finally 
    	    {
    	    }
    	    return ;
    	}
    	// $ANTLR end "mode_transition_trigger"



}
