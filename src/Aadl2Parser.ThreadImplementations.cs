/*
 * Recognizes two kinds of declaration from a token stream: one opened by THREAD IMPLEMENTATION and
 * one opened by THREAD GROUP IMPLEMENTATION. Each is named by two identifiers joined by DOT and
 * closed by END, the same two-part name form, and SEMI. Both methods walk a fixed sequence of
 * optional sections, choose each section by peeking at upcoming tokens, and pass each section body
 * to other rule methods of this parser. They share the parser's input stream, its follow-set stack
 * and its state object, whose failed and backtracking fields decide whether a mismatch becomes a
 * silent early return or a thrown exception. Recognition errors that reach a method's catch block
 * are reported and recovered from there, so that exception does not reach the caller.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class Aadl2Parser : Parser {
    /// <summary>
    /// Reads one thread implementation in this order: the opening keywords and dotted name, the
    /// realization clause, then up to nine optional sections (extends, prototypes, subcomponents,
    /// calls, connections, flows, modes, properties, annex), then END, the dotted name again and
    /// SEMI. Sections must appear in this order. Once a section's test has been passed, nothing
    /// later looks for it again. An out-of-order keyword therefore falls through to the END match
    /// and fails there.
    /// </summary>
    public void thread_implementation() // throws RecognitionException [1]
    {   
        // Set from the identifier tokens that Match returns: e and i for the opening name, n and o
        // for the closing name. They stay null if the method returns before the matching step is
        // reached.
        IToken e=null;
        IToken i=null;
        IToken n=null;
        IToken o=null;

        // Every RecognitionException raised below lands in the catch block at the end of the
        // method. This includes the NoViableAltException and EarlyExitException thrown by the
        // section code.
        try 
    	{
            {
            	// Each Match is followed by a failed check. While backtracking, a mismatch sets
            	// state.failed instead of throwing. Returning at once stops later steps from
            	// consuming tokens on a path already known to be wrong.
            	Match(input,THREAD,FOLLOW_THREAD_in_thread_implementation3075); if (state.failed) return ;
            	Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_thread_implementation3077); if (state.failed) return ;
            	// For input "thread implementation worker.impl", e receives the worker token and i
            	// receives the impl token, with DOT matched between them.
            	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_implementation3081); if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_thread_implementation3083); if (state.failed) return ;
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_implementation3087); if (state.failed) return ;
            	// PushFollow records the set of tokens that may follow the called rule, so error
            	// recovery inside that rule knows where to resynchronize. Every push needs one
            	// matching decrement after the call.
            	PushFollow(FOLLOW_component_implementation_realization_in_thread_implementation3091);
            	component_implementation_realization();
            	// The follow stack is popped before the failed check, so it is balanced whether or
            	// not the called rule failed.
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// Every optional section uses the same pattern. The alternative starts at 2,
            	// meaning skip, and becomes 1 only when the next token is the section's leading
            	// keyword. That token is read with LA(1), which does not consume it. Here EXTENDS
            	// selects the extension clause; any other token leaves the clause out.
            	int alt100 = 2;
            	int LA100_0 = input.LA(1);
            	if ( (LA100_0 == EXTENDS) )
            	{
            	    alt100 = 1;
            	}
            	switch (alt100) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_implementation_extension_in_thread_implementation3096);
            	        	implementation_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        }
            	        break;

            	}

            	// PROTOTYPES as the next token selects the prototypes section; any other token
            	// moves on to the subcomponents test.
            	int alt101 = 2;
            	int LA101_0 = input.LA(1);
            	if ( (LA101_0 == PROTOTYPES) )
            	{
            	    alt101 = 1;
            	}
            	switch (alt101) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_implementation_in_thread_implementation3103);
            	        	prototypes_for_implementation();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        }
            	        break;

            	}

            	// The subcomponents section is entered only on SUBCOMPONENTS. After that keyword
            	// must come either one or more subcomponent declarations, which begin with IDENT,
            	// or a single NONE statement.
            	int alt105 = 2;
            	int LA105_0 = input.LA(1);
            	if ( (LA105_0 == SUBCOMPONENTS) )
            	{
            	    alt105 = 1;
            	}
            	switch (alt105) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_thread_implementation3110); if (state.failed) return ;
            	        	// The token right after the keyword chooses between the declaration
            	        	// list (IDENT) and NONE. Any other token is an error at this point.
            	        	int alt104 = 2;
            	        	int LA104_0 = input.LA(1);
            	        	if ( (LA104_0 == IDENT) )
            	        	{
            	        	    alt104 = 1;
            	        	}
            	        	else if ( (LA104_0 == NONE) )
            	        	{
            	        	    alt104 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // While backtracking, the failed flag replaces the exception, so
            	        	    // the speculating caller can rewind and try another path instead
            	        	    // of unwinding through the catch.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    // Outside backtracking the error is thrown. The catch block at the
            	        	    // end of this method reports it and recovers, so the rest of the
            	        	    // implementation is skipped.
            	        	    NoViableAltException nvae_d104s0 =
            	        	        new NoViableAltException("", 153, 0, input);

            	        	    throw nvae_d104s0;
            	        	}
            	        	switch (alt104) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// cnt103 counts the declarations parsed so far and
            	        	        	// enforces the rule that at least one must appear.
            	        	        	int cnt103 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    int alt103 = 5;
            	        	        	    // The section was entered on IDENT, so one token does
            	        	        	    // not separate the four declaration kinds. dfa152
            	        	        	    // predicts the alternative from the upcoming tokens.
            	        	        	    // The starting value 5 is overwritten, and any
            	        	        	    // prediction the switch does not list goes to the
            	        	        	    // default branch.
            	        	        	    alt103 = dfa152.Predict(input);
            	        	        	    switch (alt103) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_data_subcomponent_in_thread_implementation3121);
            	        	        			    	data_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_subcomponent_in_thread_implementation3135);
            	        	        			    	subprogram_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_group_subcomponent_in_thread_implementation3149);
            	        	        			    	subprogram_group_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 4 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_subcomponent_in_thread_implementation3163);
            	        	        			    	abstract_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			// The default branch ends the loop. After at least
            	        	        			// one declaration it jumps to loop103 and the
            	        	        			// section is finished. With none, it raises an
            	        	        			// EarlyExitException, or sets the failed flag while
            	        	        			// backtracking. For example, if two data
            	        	        			// declarations are followed by a token that predicts
            	        	        			// no listed kind, cnt103 is 2 and the loop exits
            	        	        			// cleanly.
            	        	        			default:
            	        	        			    if ( cnt103 >= 1 ) goto loop103;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(152, input);
            	        	        		            throw eee;
            	        	        		    }
            	        	        		    // This point is reached only after a declaration has
            	        	        		    // parsed successfully, so a failed attempt is never
            	        	        		    // counted.
            	        	        		    cnt103++;
            	        	        	} while (true);

            	        	        	loop103:
            	        	        		;	// Stops C# compiler whining that label 'loop103' has no statements

            	        	        }
            	        	        break;
            	        	    // A NONE statement marks an explicitly empty section. It is parsed
            	        	    // once, with no loop.
            	        	    case 2 :
            	        	        {
            	        	        	{
            	        	        		PushFollow(FOLLOW_none_stmt_in_thread_implementation3180);
            	        	        		none_stmt();
            	        	        		state.followingStackPointer--;
            	        	        		if (state.failed) return ;

            	        	        	}


            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// CALLS appears only in this thread form. It opens a section shaped like
            	// subcomponents: one or more call sequences, or a NONE statement.
            	int alt108 = 2;
            	int LA108_0 = input.LA(1);
            	if ( (LA108_0 == CALLS) )
            	{
            	    alt108 = 1;
            	}
            	switch (alt108) 
            	{
            	    case 1 :
            	        {
            	        	// As in the subcomponents section, the token after CALLS must be IDENT
            	        	// or NONE. Otherwise a NoViableAltException is raised, or the failed
            	        	// flag is set while backtracking.
            	        	Match(input,CALLS,FOLLOW_CALLS_in_thread_implementation3189); if (state.failed) return ;
            	        	int alt107 = 2;
            	        	int LA107_0 = input.LA(1);
            	        	if ( (LA107_0 == IDENT) )
            	        	{
            	        	    alt107 = 1;
            	        	}
            	        	else if ( (LA107_0 == NONE) )
            	        	{
            	        	    alt107 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d107s0 =
            	        	        new NoViableAltException("", 156, 0, input);

            	        	    throw nvae_d107s0;
            	        	}
            	        	switch (alt107) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// Unlike the subcomponent loop, this loop decides with a
            	        	        	// single token. It keeps parsing call sequences while the
            	        	        	// next token is IDENT and stops at the first token that is
            	        	        	// not.
            	        	        	int cnt106 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    int alt106 = 2;
            	        	        	    int LA106_0 = input.LA(1);
            	        	        	    if ( (LA106_0 == IDENT) )
            	        	        	    {
            	        	        	        alt106 = 1;
            	        	        	    }


            	        	        	    switch (alt106) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_call_sequence_in_thread_implementation3199);
            	        	        			    	subprogram_call_sequence();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			// Once at least one sequence has been read, a
            	        	        			// non-IDENT token ends the loop. For example, if two
            	        	        			// call sequences are followed by CONNECTIONS, cnt106
            	        	        			// is 2 and control leaves through loop106.
            	        	        			default:
            	        	        			    if ( cnt106 >= 1 ) goto loop106;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(155, input);
            	        	        		            throw eee;
            	        	        		    }
            	        	        		    cnt106++;
            	        	        	} while (true);

            	        	        	loop106:
            	        	        		;	// Stops C# compiler whining that label 'loop106' has no statements

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	{
            	        	        		PushFollow(FOLLOW_none_stmt_in_thread_implementation3215);
            	        	        		none_stmt();
            	        	        		state.followingStackPointer--;
            	        	        		if (state.failed) return ;

            	        	        	}


            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// CONNECTIONS opens the connections section, which holds either connection
            	// declarations or a NONE statement.
            	int alt111 = 2;
            	int LA111_0 = input.LA(1);
            	if ( (LA111_0 == CONNECTIONS) )
            	{
            	    alt111 = 1;
            	}
            	switch (alt111) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_thread_implementation3224); if (state.failed) return ;
            	        	int alt110 = 2;
            	        	int LA110_0 = input.LA(1);
            	        	// Connection declarations are recognized by their first token, taken
            	        	// from a fixed set. The BUS-to-DATA test is a numeric range over token
            	        	// type values. It accepts every token type numbered between those two,
            	        	// so it depends on the token numbering staying as it is.
            	        	if ( (LA110_0 == IDENT || LA110_0 == FEATURE || (LA110_0 >= BUS && LA110_0 <= DATA) || LA110_0 == SUBPROGRAM || LA110_0 == REFINED || LA110_0 == PORT || LA110_0 == ACCESS || LA110_0 == PARAMETER) )
            	        	{
            	        	    alt110 = 1;
            	        	}
            	        	else if ( (LA110_0 == NONE) )
            	        	{
            	        	    alt110 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d110s0 =
            	        	        new NoViableAltException("", 158, 0, input);

            	        	    throw nvae_d110s0;
            	        	}
            	        	switch (alt110) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// connections is called once here rather than in a loop,
            	        	        	// so any repetition of connection declarations is left to
            	        	        	// that rule.
            	        	        	PushFollow(FOLLOW_connections_in_thread_implementation3231);
            	        	        	connections();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    // NONE is tested only after the declaration set fails, so the two
            	        	    // alternatives cannot overlap. Only one none_stmt is parsed.
            	        	    case 2 :
            	        	        {
            	        	        	{
            	        	        		PushFollow(FOLLOW_none_stmt_in_thread_implementation3245);
            	        	        		none_stmt();
            	        	        		state.followingStackPointer--;
            	        	        		if (state.failed) return ;

            	        	        	}


            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// FLOWS opens the flows section. It holds one or more flow declarations, each
            	// either a flow implementation or an end-to-end flow, or it holds a NONE
            	// statement.
            	int alt115 = 2;
            	int LA115_0 = input.LA(1);
            	if ( (LA115_0 == FLOWS) )
            	{
            	    alt115 = 1;
            	}
            	switch (alt115) 
            	{
            	    case 1 :
            	        {
            	        	// The IDENT-or-NONE check right after FLOWS works as in the other
            	        	// sections and raises a NoViableAltException on any other token.
            	        	Match(input,FLOWS,FOLLOW_FLOWS_in_thread_implementation3254); if (state.failed) return ;
            	        	int alt114 = 2;
            	        	int LA114_0 = input.LA(1);
            	        	if ( (LA114_0 == IDENT) )
            	        	{
            	        	    alt114 = 1;
            	        	}
            	        	else if ( (LA114_0 == NONE) )
            	        	{
            	        	    alt114 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d114s0 =
            	        	        new NoViableAltException("", 161, 0, input);

            	        	    throw nvae_d114s0;
            	        	}
            	        	switch (alt114) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	int cnt113 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    // Choosing between the two flow kinds needs up to
            	        	        	    // three tokens of lookahead, read with LA(1) to LA(3)
            	        	        	    // without consuming any. The starting value 3 means
            	        	        	    // stop.
            	        	        	    int alt113 = 3;
            	        	        	    int LA113_0 = input.LA(1);
            	        	        	    // IDENT COLON FLOW picks a flow implementation
            	        	        	    // (alternative 1). IDENT COLON followed by END or
            	        	        	    // REFINED picks an end-to-end flow (alternative 2).
            	        	        	    // For "f1 : flow ...", LA(3) is FLOW and alternative 1
            	        	        	    // is taken. If IDENT is followed by anything other
            	        	        	    // than COLON, the alternative stays 3.
            	        	        	    if ( (LA113_0 == IDENT) )
            	        	        	    {
            	        	        	        int LA113_1 = input.LA(2);
            	        	        	        if ( (LA113_1 == COLON) )
            	        	        	        {
            	        	        	            int LA113_2 = input.LA(3);
            	        	        	            if ( (LA113_2 == FLOW) )
            	        	        	            {
            	        	        	                alt113 = 1;
            	        	        	            }
            	        	        	            else if ( (LA113_2 == END || LA113_2 == REFINED) )
            	        	        	            {
            	        	        	                alt113 = 2;
            	        	        	            }
            	        	        	        }
            	        	        	    }


            	        	        	    // Only alternatives 1 and 2 parse anything; the
            	        	        	    // starting value 3, or any other unlisted value, goes
            	        	        	    // to the default branch.
            	        	        	    switch (alt113) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_flow_implementation_in_thread_implementation3265);
            	        	        			    	flow_implementation();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_end_to_end_flow_implementation_in_thread_implementation3285);
            	        	        			    	end_to_end_flow_implementation();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			// A zero count here means FLOWS was followed by
            	        	        			// IDENT but the next tokens fit neither flow kind,
            	        	        			// for example IDENT COLON with some other third
            	        	        			// token. Outside backtracking this raises an
            	        	        			// EarlyExitException.
            	        	        			default:
            	        	        			    if ( cnt113 >= 1 ) goto loop113;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(160, input);
            	        	        		            throw eee;
            	        	        		    }
            	        	        		    cnt113++;
            	        	        	} while (true);

            	        	        	loop113:
            	        	        		;	// Stops C# compiler whining that label 'loop113' has no statements

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	{
            	        	        		PushFollow(FOLLOW_none_stmt_in_thread_implementation3302);
            	        	        		none_stmt();
            	        	        		state.followingStackPointer--;
            	        	        		if (state.failed) return ;

            	        	        	}


            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// The last three sections are single optional rule calls chosen by their leading
            	// keyword: MODES, then PROPERTIES, then ANNEX. Each is tested once, in this order.
            	int alt116 = 2;
            	int LA116_0 = input.LA(1);
            	if ( (LA116_0 == MODES) )
            	{
            	    alt116 = 1;
            	}
            	switch (alt116) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_modes_for_implementations_in_thread_implementation3311);
            	        	modes_for_implementations();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// PROPERTIES selects the property associations rule. It is called at most once
            	// here.
            	int alt117 = 2;
            	int LA117_0 = input.LA(1);
            	if ( (LA117_0 == PROPERTIES) )
            	{
            	    alt117 = 1;
            	}
            	switch (alt117) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_thread_implementation3318);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ANNEX selects one annex subclause. The test is an if rather than a loop, so this
            	// method reads at most one subclause directly.
            	int alt118 = 2;
            	int LA118_0 = input.LA(1);
            	if ( (LA118_0 == ANNEX) )
            	{
            	    alt118 = 1;
            	}
            	switch (alt118) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_thread_implementation3327);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The closing part must follow directly after the sections. Any token the sections
            	// did not consume, such as an out-of-order keyword, makes this END match fail.
            	Match(input,END,FOLLOW_END_in_thread_implementation3331); if (state.failed) return ;
            	// The closing name is read into n and o the same way the opening name was read
            	// into e and i, as IDENT DOT IDENT.
            	n=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_implementation3335); if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_thread_implementation3337); if (state.failed) return ;
            	o=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_implementation3341); if (state.failed) return ;
            	// SEMI ends the declaration. When it matches, the input is left at the first token
            	// after this implementation.
            	Match(input,SEMI,FOLLOW_SEMI_in_thread_implementation3343); if (state.failed) return ;
            }

        }
         
    	catch (RecognitionException re) 
    	{
            // ReportError reports the exception. Recover then skips input tokens until it reaches
            // one in the follow sets pushed by callers. This lets parsing continue after a broken
            // declaration, and the method then returns normally.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Reads one thread group implementation with the same structure as thread_implementation, with
    /// three differences. It is opened by THREAD GROUP IMPLEMENTATION, it has no CALLS section, and
    /// it allows six subcomponent kinds instead of four. A change to the shared section order has
    /// to be made in both methods to keep them consistent.
    /// </summary>
    public void thread_group_implementation() // throws RecognitionException [1]
    {   
        // Identifier tokens for the opening name (e, i) and the closing name (n, o). Each stays
        // null until its Match succeeds.
        IToken e=null;
        IToken i=null;
        IToken n=null;
        IToken o=null;

        try 
    	{
            {
            	// The three keywords must appear in this order. For "thread group implementation
            	// grp.impl", e takes grp and i takes impl.
            	Match(input,THREAD,FOLLOW_THREAD_in_thread_group_implementation3351); if (state.failed) return ;
            	Match(input,GROUP,FOLLOW_GROUP_in_thread_group_implementation3353); if (state.failed) return ;
            	Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_thread_group_implementation3355); if (state.failed) return ;
            	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_group_implementation3359); if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_thread_group_implementation3361); if (state.failed) return ;
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_group_implementation3365); if (state.failed) return ;
            	// The realization clause is required and comes before every optional section. Its
            	// follow entry is pushed and popped around the call, as in the thread form.
            	PushFollow(FOLLOW_component_implementation_realization_in_thread_group_implementation3369);
            	component_implementation_realization();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// EXTENDS and then PROTOTYPES are tested exactly as in the thread form, each
            	// selected only when it is the next token.
            	int alt120 = 2;
            	int LA120_0 = input.LA(1);
            	if ( (LA120_0 == EXTENDS) )
            	{
            	    alt120 = 1;
            	}
            	switch (alt120) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_implementation_extension_in_thread_group_implementation3374);
            	        	implementation_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	int alt121 = 2;
            	int LA121_0 = input.LA(1);
            	if ( (LA121_0 == PROTOTYPES) )
            	{
            	    alt121 = 1;
            	}
            	switch (alt121) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_implementation_in_thread_group_implementation3381);
            	        	prototypes_for_implementation();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// SUBCOMPONENTS opens the same IDENT-or-NONE choice as in the thread form, but the
            	// declaration loop below allows more kinds.
            	int alt125 = 2;
            	int LA125_0 = input.LA(1);
            	if ( (LA125_0 == SUBCOMPONENTS) )
            	{
            	    alt125 = 1;
            	}
            	switch (alt125) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_thread_group_implementation3388); if (state.failed) return ;
            	        	int alt124 = 2;
            	        	int LA124_0 = input.LA(1);
            	        	if ( (LA124_0 == IDENT) )
            	        	{
            	        	    alt124 = 1;
            	        	}
            	        	else if ( (LA124_0 == NONE) )
            	        	{
            	        	    alt124 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d124s0 =
            	        	        new NoViableAltException("", 169, 0, input);

            	        	    throw nvae_d124s0;
            	        	}
            	        	switch (alt124) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// cnt123 counts declarations parsed in this section; at
            	        	        	// least one is needed before the loop may exit.
            	        	        	int cnt123 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    int alt123 = 7;
            	        	        	    // dfa168 predicts among six declaration kinds.
            	        	        	    // Alternatives 1 to 6 are data, subprogram, subprogram
            	        	        	    // group, thread, thread group and abstract
            	        	        	    // subcomponents. The starting value 7 is replaced by
            	        	        	    // the prediction before the switch reads it.
            	        	        	    alt123 = dfa168.Predict(input);
            	        	        	    switch (alt123) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_data_subcomponent_in_thread_group_implementation3399);
            	        	        			    	data_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_subcomponent_in_thread_group_implementation3413);
            	        	        			    	subprogram_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_group_subcomponent_in_thread_group_implementation3427);
            	        	        			    	subprogram_group_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			// Thread and thread group declarations, alternatives
            	        	        			// 4 and 5, are accepted here but not in the thread
            	        	        			// form's subcomponent loop.
            	        	        			case 4 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_thread_subcomponent_in_thread_group_implementation3441);
            	        	        			    	thread_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 5 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_thread_group_subcomponent_in_thread_group_implementation3455);
            	        	        			    	thread_group_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 6 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_subcomponent_in_thread_group_implementation3469);
            	        	        			    	abstract_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			// The exit rule matches the thread form. With at
            	        	        			// least one declaration the loop ends at loop123.
            	        	        			// With none, an EarlyExitException is raised, or the
            	        	        			// failed flag is set while backtracking.
            	        	        			default:
            	        	        			    if ( cnt123 >= 1 ) goto loop123;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(168, input);
            	        	        		            throw eee;
            	        	        		    }
            	        	        		    cnt123++;
            	        	        	} while (true);

            	        	        	loop123:
            	        	        		;	// Stops C# compiler whining that label 'loop123' has no statements

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	{
            	        	        		PushFollow(FOLLOW_none_stmt_in_thread_group_implementation3486);
            	        	        		none_stmt();
            	        	        		state.followingStackPointer--;
            	        	        		if (state.failed) return ;

            	        	        	}


            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// After subcomponents this form goes straight to the CONNECTIONS test. A CALLS
            	// keyword at this point matches no section and fails at the closing END match.
            	int alt128 = 2;
            	int LA128_0 = input.LA(1);
            	if ( (LA128_0 == CONNECTIONS) )
            	{
            	    alt128 = 1;
            	}
            	switch (alt128) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_thread_group_implementation3495); if (state.failed) return ;
            	        	int alt127 = 2;
            	        	int LA127_0 = input.LA(1);
            	        	// Uses the same first-token set as the thread form, including the
            	        	// numeric BUS-to-DATA range, so the same dependence on token numbering
            	        	// applies.
            	        	if ( (LA127_0 == IDENT || LA127_0 == FEATURE || (LA127_0 >= BUS && LA127_0 <= DATA) || LA127_0 == SUBPROGRAM || LA127_0 == REFINED || LA127_0 == PORT || LA127_0 == ACCESS || LA127_0 == PARAMETER) )
            	        	{
            	        	    alt127 = 1;
            	        	}
            	        	else if ( (LA127_0 == NONE) )
            	        	{
            	        	    alt127 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d127s0 =
            	        	        new NoViableAltException("", 171, 0, input);

            	        	    throw nvae_d127s0;
            	        	}
            	        	switch (alt127) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_connections_in_thread_group_implementation3502);
            	        	        	connections();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	{
            	        	        		PushFollow(FOLLOW_none_stmt_in_thread_group_implementation3512);
            	        	        		none_stmt();
            	        	        		state.followingStackPointer--;
            	        	        		if (state.failed) return ;

            	        	        	}


            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// FLOWS is handled exactly as in the thread form: one or more flow declarations
            	// chosen by up to three tokens of lookahead, or a NONE statement.
            	int alt132 = 2;
            	int LA132_0 = input.LA(1);
            	if ( (LA132_0 == FLOWS) )
            	{
            	    alt132 = 1;
            	}
            	switch (alt132) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,FLOWS,FOLLOW_FLOWS_in_thread_group_implementation3521); if (state.failed) return ;
            	        	int alt131 = 2;
            	        	int LA131_0 = input.LA(1);
            	        	if ( (LA131_0 == IDENT) )
            	        	{
            	        	    alt131 = 1;
            	        	}
            	        	else if ( (LA131_0 == NONE) )
            	        	{
            	        	    alt131 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d131s0 =
            	        	        new NoViableAltException("", 174, 0, input);

            	        	    throw nvae_d131s0;
            	        	}
            	        	switch (alt131) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	int cnt130 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    // The starting value 3 means no flow kind. It changes
            	        	        	    // only when IDENT and COLON are followed by FLOW
            	        	        	    // (alternative 1) or by END or REFINED (alternative
            	        	        	    // 2).
            	        	        	    int alt130 = 3;
            	        	        	    int LA130_0 = input.LA(1);
            	        	        	    if ( (LA130_0 == IDENT) )
            	        	        	    {
            	        	        	        int LA130_1 = input.LA(2);
            	        	        	        if ( (LA130_1 == COLON) )
            	        	        	        {
            	        	        	            int LA130_2 = input.LA(3);
            	        	        	            if ( (LA130_2 == FLOW) )
            	        	        	            {
            	        	        	                alt130 = 1;
            	        	        	            }
            	        	        	            else if ( (LA130_2 == END || LA130_2 == REFINED) )
            	        	        	            {
            	        	        	                alt130 = 2;
            	        	        	            }
            	        	        	        }
            	        	        	    }


            	        	        	    switch (alt130) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_flow_implementation_in_thread_group_implementation3532);
            	        	        			    	flow_implementation();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_end_to_end_flow_implementation_in_thread_group_implementation3552);
            	        	        			    	end_to_end_flow_implementation();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			// With cnt130 at 1 or more, a token that starts
            	        	        			// neither flow kind ends the loop at loop130. With a
            	        	        			// zero count the section is rejected.
            	        	        			default:
            	        	        			    if ( cnt130 >= 1 ) goto loop130;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(173, input);
            	        	        		            throw eee;
            	        	        		    }
            	        	        		    cnt130++;
            	        	        	} while (true);

            	        	        	loop130:
            	        	        		;	// Stops C# compiler whining that label 'loop130' has no statements

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	{
            	        	        		PushFollow(FOLLOW_none_stmt_in_thread_group_implementation3569);
            	        	        		none_stmt();
            	        	        		state.followingStackPointer--;
            	        	        		if (state.failed) return ;

            	        	        	}


            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// MODES, PROPERTIES and ANNEX follow in the same order as in the thread form, and
            	// each is read at most once.
            	int alt133 = 2;
            	int LA133_0 = input.LA(1);
            	if ( (LA133_0 == MODES) )
            	{
            	    alt133 = 1;
            	}
            	switch (alt133) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_modes_for_implementations_in_thread_group_implementation3578);
            	        	modes_for_implementations();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	int alt134 = 2;
            	int LA134_0 = input.LA(1);
            	if ( (LA134_0 == PROPERTIES) )
            	{
            	    alt134 = 1;
            	}
            	switch (alt134) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_thread_group_implementation3585);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	int alt135 = 2;
            	int LA135_0 = input.LA(1);
            	if ( (LA135_0 == ANNEX) )
            	{
            	    alt135 = 1;
            	}
            	switch (alt135) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_thread_group_implementation3594);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// END, the dotted closing name read into n and o, and SEMI must follow directly.
            	// Anything the sections left unconsumed makes this match fail.
            	Match(input,END,FOLLOW_END_in_thread_group_implementation3598); if (state.failed) return ;
            	n=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_group_implementation3602); if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_thread_group_implementation3604); if (state.failed) return ;
            	o=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_group_implementation3608); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_thread_group_implementation3610); if (state.failed) return ;
            }

        }
         
    	catch (RecognitionException re) 
    	{
            // The error is reported, then Recover skips tokens up to a resynchronization point,
            // and the method returns without rethrowing.
            ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
        }
        return ;
    }

}
