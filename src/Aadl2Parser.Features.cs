/*
 * Recursive-descent rules built on the ANTLR runtime that recognise five kinds of feature
 * declaration: event ports, parameters, data access, bus access and subprogram access. Every rule
 * follows the same token path: an identifier and colon, an optional REFINED TO, a required
 * direction or PROVIDES/REQUIRES choice picked by one or two tokens of lookahead, an optional
 * trailing part, an optional braced block of one or more property associations, then a semicolon.
 * All rules share the parser's token stream, the `state.failed` and `state.backtracking` flags and
 * the follow stack, which `PushFollow` grows and `state.followingStackPointer--` shrinks around
 * each sub-rule call. While backtracking, a mismatch only sets `failed` and returns. Otherwise it
 * throws, and the rule's own catch reports the error and recovers. Only `parameter` and
 * `subprogram_access` return values, and they fill them only when `backtracking` is zero.
 */
using System.Collections.Generic;
using aldalix.util;
using Antlr.Runtime;

using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class Aadl2Parser : Parser {

    // $ANTLR start "event_port"
    // Aadl2.g:2362:1: event_port : name= IDENT COLON ( REFINED TO )? ( IN OUT |o= OUT |i= IN ) EVENT PORT ( array_dimensions )? ( LCURLY props+= property_association )* RCURLY SEMI ;
    public void event_port() // throws RecognitionException
    {

    	// Parses one event port declaration and returns nothing. The identifier token is matched
    	// and kept here, but nothing in this rule reads it after the match.
    	IToken name = null;
    	// Holds the result of the last `property_association` call in the braced block. Each
    	// iteration overwrites it, so it never accumulates the whole list.
    	MyTuple<string, @List<string>> props = null;

        // Any `RecognitionException` thrown by `Match` or by the explicit throws below is caught
        // at the end of this block. The rule then returns normally after reporting and recovering,
        // so callers never see the exception.
        try 
    	{
            // Aadl2.g:2363:5: name= IDENT COLON ( REFINED TO )? ( IN OUT |o= OUT |i= IN ) EVENT PORT ( array_dimensions )? ( LCURLY props+= property_association )* RCURLY SEMI
            {
            	// Every `Match` is followed by a `state.failed` check. During backtracking a
            	// mismatch sets the flag instead of throwing, and returning at once stops the rest
            	// of the rule from consuming tokens on a path already known to be wrong.
            	name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_event_port12187); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_event_port12189); if (state.failed) return ;
            	// Aadl2.g:2363:22: ( REFINED TO )?
            	int alt636 = 2;
            	// One token of lookahead decides the optional refinement. Only REFINED enters it,
            	// and any other token leaves `alt636` at 2, which matches no case, so the group is
            	// skipped without consuming input.
            	int LA636_0 = input.LA(1);

            	if ( (LA636_0 == REFINED) )
            	{
            	    alt636 = 1;
            	}
            	switch (alt636) 
            	{
            	    case 1 :
            	        // Aadl2.g:2363:23: REFINED TO
            	        {
            	        	Match(input,REFINED,FOLLOW_REFINED_in_event_port12194); if (state.failed) return ;
            	        	Match(input,TO,FOLLOW_TO_in_event_port12196); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2364:3: ( IN OUT |o= OUT |i= IN )
            	int alt637 = 3;
            	// Picks among three direction forms. IN alone is ambiguous because it starts both
            	// "IN OUT" and plain "IN", so a second token is examined. For example, tokens IN
            	// OUT EVENT give alternative 1, IN EVENT gives alternative 3, and OUT EVENT gives
            	// alternative 2.
            	int LA637_0 = input.LA(1);

            	if ( (LA637_0 == IN) )
            	{
            	    // Second lookahead token, needed only after IN: OUT means the two-token form,
            	    // and EVENT means IN stood alone.
            	    int LA637_1 = input.LA(2);

            	    if ( (LA637_1 == OUT) )
            	    {
            	        alt637 = 1;
            	    }
            	    else if ( (LA637_1 == EVENT) )
            	    {
            	        alt637 = 3;
            	    }
            	    else 
            	    {
            	        // IN followed by anything other than OUT or EVENT fits no alternative.
            	        // Under backtracking this just marks failure so the enclosing speculation
            	        // can try something else. Otherwise a `NoViableAltException` goes to the
            	        // catch block below.
            	        if (state.backtracking > 0) {state.failed = true; return ;}
            	        NoViableAltException nvae_d637s1 =
            	            new NoViableAltException("", 636, 1, input);

            	        throw nvae_d637s1;
            	    }
            	}
            	else if ( (LA637_0 == OUT) )
            	{
            	    alt637 = 2;
            	}
            	else 
            	{
            	    // The first token is neither IN nor OUT, so no direction form can start here.
            	    // This is handled the same way: a silent failure while backtracking, otherwise
            	    // an exception.
            	    if (state.backtracking > 0) {state.failed = true; return ;}
            	    NoViableAltException nvae_d637s0 =
            	        new NoViableAltException("", 636, 0, input);

            	    throw nvae_d637s0;
            	}
            	switch (alt637) 
            	{
            	    case 1 :
            	        // Aadl2.g:2364:4: IN OUT
            	        {
            	        	Match(input,IN,FOLLOW_IN_in_event_port12204); if (state.failed) return ;
            	        	Match(input,OUT,FOLLOW_OUT_in_event_port12206); if (state.failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        // Aadl2.g:2365:5: o= OUT
            	        {
            	        	Match(input,OUT,FOLLOW_OUT_in_event_port12214); if (state.failed) return ;

            	        }
            	        break;
            	    case 3 :
            	        // Aadl2.g:2366:5: i= IN
            	        {
            	        	Match(input,IN,FOLLOW_IN_in_event_port12221); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// After the direction, EVENT and PORT must both follow. A missing keyword ends the
            	// rule through the failure check or the catch block.
            	Match(input,EVENT,FOLLOW_EVENT_in_event_port12227); if (state.failed) return ;
            	Match(input,PORT,FOLLOW_PORT_in_event_port12229); if (state.failed) return ;
            	// Aadl2.g:2368:3: ( array_dimensions )?
            	int alt638 = 2;
            	int LA638_0 = input.LA(1);

            	// Array dimensions are optional and recognised solely by a leading LBRACK. Any
            	// other token skips the call entirely.
            	if ( (LA638_0 == LBRACK) )
            	{
            	    alt638 = 1;
            	}
            	switch (alt638) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: array_dimensions
            	        {
            	        	// The follow set is pushed before the sub-rule so that error recovery
            	        	// inside `array_dimensions` knows which tokens may legally come next.
            	        	PushFollow(FOLLOW_array_dimensions_in_event_port12237);
            	        	array_dimensions();
            	        	// Pops the follow set pushed above. It must happen after every
            	        	// sub-rule call, or the follow stack would grow and later recovery
            	        	// would resynchronise against stale follow sets.
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2369:3: ( LCURLY props+= property_association )*
            	int alt640 = 2;
            	int LA640_0 = input.LA(1);

            	// The property block is entered only when the next token is LCURLY. Although the
            	// group is written with `*`, this code chooses it at most once, since the switch
            	// is not inside a loop.
            	if ( (LA640_0 == LCURLY) )
            	{
            	    alt640 = 1;
            	}
            	switch (alt640) 
            	{
            	    case 1 :
            	        // Aadl2.g:2369:5: LCURLY props+= property_association
            	        {
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_event_port12244); if (state.failed) return ;
            	        	// Aadl2.g:2369:13: ( props+= property_association )+
            	        	int cnt639 = 0;
            	        	// Reads one or more property associations, each of which must start
            	        	// with IDENT. The loop ends at the first non-IDENT token once at least
            	        	// one association has been read.
            	        	while (true) 
            	        	{
            	        	    int alt639 = 2;
            	        	    int LA639_0 = input.LA(1);

            	        	    if ( (LA639_0 == IDENT) )
            	        	    {
            	        	        alt639 = 1;
            	        	    }

            	        	    if (alt639 != 1)
            	        	    {
            	        	        // With zero associations read, for example input `{ }`, the
            	        	        // count is 0 at the first non-IDENT token. The code falls
            	        	        // through to fail or to throw an `EarlyExitException`, so an
            	        	        // empty brace block is rejected.
            	        	        if ( cnt639 >= 1 ) break;
            	        	        if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        EarlyExitException eee =
            	        	            new EarlyExitException(638, input);
            	        	        throw eee;
            	        	    }

            	        	    // Aadl2.g:2369:15: props+= property_association
            	        	    PushFollow(FOLLOW_property_association_in_event_port12249);
            	        	    // The returned tuple is stored but not used further in this rule.
            	        	    // Only the parse itself and its side effects on the token stream
            	        	    // matter here.
            	        	    props = property_association();
            	        	    state.followingStackPointer--;
            	        	    if (state.failed) return ;

            	        	    cnt639++;
            	        	}

            	        	// The closing brace is matched only inside the braced branch. Without
            	        	// a block, the rule goes straight from the optional parts to SEMI.
            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_event_port12253); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The semicolon ends the declaration. Everything after it belongs to the caller's
            	// next rule.
            	Match(input,SEMI,FOLLOW_SEMI_in_event_port12257); if (state.failed) return ;

            }

    	}
    	catch (RecognitionException re) 
    	{
    	    // Reports the error first and then recovers. `Recover` skips input so parsing can
    	    // continue, and the rule then exits through the final return as though it had
    	    // succeeded.
    	    ReportError(re);
    	    Recover(input,re);

    	}
    	finally 
    	{
        }
        return ;
    }
    // $ANTLR end "event_port"


    // $ANTLR start "parameter"
    // Aadl2.g:2384:1: parameter returns [MyTuple<string, string, string> param = New.MyTuple<string, string, string>(string.Empty, string.Empty, string.Empty)] : name= IDENT COLON ( REFINED TO )? ( ( IN OUT ) | ( IN ) | ( OUT ) ) PARAMETER ( ptype= classifier_reference )? ( LCURLY props+= property_association )* RCURLY SEMI ;
        public MyTuple<string, string, string> parameter() // throws RecognitionException [1]
    {   
        // Result tuple that starts with three empty strings, filled in as pieces are recognised:
        // `x1` is the parameter name, `x2` the direction word, and `x3` the classifier reference.
        // On an early return it holds only the parts set so far, with the rest still empty.
        MyTuple<string, string, string> param =  New.MyTuple<string, string, string>(string.Empty, string.Empty, string.Empty);

    		IToken name = null;
    		string ptype = null;
        MyTuple<string, @List<string>> props = null;

        try 
    	{
            // Aadl2.g:2388:5: name= IDENT COLON ( REFINED TO )? ( ( IN OUT ) | ( IN ) | ( OUT ) ) PARAMETER ( ptype= classifier_reference )? ( LCURLY props+= property_association )* RCURLY SEMI
            {
            	// Each early return hands back `param` as it stands, so a caller may receive a
            	// partly filled tuple when matching stops midway.
            	name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_parameter12271); if (state.failed) return param;
            	// The action is guarded by `backtracking == 0` so that speculative parses leave
            	// the result untouched. Only the real, committed pass records the name.
            	if ( (state.backtracking==0) )
            	{
            	  param.x1 = name.Text;
            	}
            	Match(input,COLON,FOLLOW_COLON_in_parameter12275); if (state.failed) return param;
            	// Aadl2.g:2389:3: ( REFINED TO )?
            	int alt647 = 2;
            	int LA647_0 = input.LA(1);

            	if ( (LA647_0 == REFINED) )
            	{
            	    alt647 = 1;
            	}
            	switch (alt647) 
            	{
            	    case 1 :
            	        // Aadl2.g:2389:4: REFINED TO
            	        {
            	        	Match(input,REFINED,FOLLOW_REFINED_in_parameter12280); if (state.failed) return param;
            	        	Match(input,TO,FOLLOW_TO_in_parameter12282); if (state.failed) return param;

            	        }
            	        break;

            	}

            	// Aadl2.g:2390:3: ( ( IN OUT ) | ( IN ) | ( OUT ) )
            	int alt648 = 3;
            	// Same two-token decision as for event ports, but the token after a lone IN must
            	// be PARAMETER. For example, IN OUT PARAMETER gives 1, IN PARAMETER gives 2, and
            	// OUT PARAMETER gives 3.
            	int LA648_0 = input.LA(1);

            	if ( (LA648_0 == IN) )
            	{
            	    int LA648_1 = input.LA(2);

            	    if ( (LA648_1 == OUT) )
            	    {
            	        alt648 = 1;
            	    }
            	    else if ( (LA648_1 == PARAMETER) )
            	    {
            	        // IN followed by PARAMETER selects the plain IN form. Note that
            	        // alternatives 2 and 3 are numbered in the opposite order here compared
            	        // with `event_port`.
            	        alt648 = 2;
            	    }
            	    else 
            	    {
            	        // Any other token after IN fails silently while backtracking and throws
            	        // outside it. The thrown exception is caught below, which leaves
            	        // `param.x2` empty.
            	        if (state.backtracking > 0) {state.failed = true; return param;}
            	        NoViableAltException nvae_d648s1 =
            	            new NoViableAltException("", 641, 1, input);

            	        throw nvae_d648s1;
            	    }
            	}
            	else if ( (LA648_0 == OUT) )
            	{
            	    alt648 = 3;
            	}
            	else 
            	{
            	    if (state.backtracking > 0) {state.failed = true; return param;}
            	    NoViableAltException nvae_d648s0 =
            	        new NoViableAltException("", 641, 0, input);

            	    throw nvae_d648s0;
            	}
            	switch (alt648) 
            	{
            	    case 1 :
            	        // Aadl2.g:2390:4: ( IN OUT )
            	        {
            	        	Match(input,IN,FOLLOW_IN_in_parameter12290); if (state.failed) return param;
            	        	Match(input,OUT,FOLLOW_OUT_in_parameter12292); if (state.failed) return param;
            	        	if ( (state.backtracking==0) )
            	        	{
            	        	   // The direction is stored as a fixed word rather than token text,
            	        	   // so the two tokens IN OUT become the single string "INOUT".
            	        	   param.x2 = "INOUT"; 
            	        	}

            	        }
            	        break;
            	    case 2 :
            	        // Aadl2.g:2391:5: ( IN )
            	        {
            	        	Match(input,IN,FOLLOW_IN_in_parameter12304); if (state.failed) return param;
            	        	if ( (state.backtracking==0) )
            	        	{
            	        	   // A lone IN records "IN".
            	        	   param.x2 = "IN";
            	        	}

            	        }
            	        break;
            	    case 3 :
            	        // Aadl2.g:2392:5: ( OUT )
            	        {
            	        	Match(input,OUT,FOLLOW_OUT_in_parameter12318); if (state.failed) return param;
            	        	if ( (state.backtracking==0) )
            	        	{
            	        	   // A lone OUT records "OUT". Exactly one of the three words is set
            	        	   // on a successful match.
            	        	   param.x2 = "OUT"; 
            	        	}

            	        }
            	        break;

            	}

            	// The PARAMETER keyword must follow the direction. On a mismatch, `x1` and `x2`
            	// are already set but `x3` is still empty.
            	Match(input,PARAMETER,FOLLOW_PARAMETER_in_parameter12328); if (state.failed) return param;
            	// Aadl2.g:2394:3: ( ptype= classifier_reference )?
            	int alt649 = 2;
            	int LA649_0 = input.LA(1);

            	// The classifier reference is optional and detected by a leading IDENT. Without
            	// it, `x3` stays empty.
            	if ( (LA649_0 == IDENT) )
            	{
            	    alt649 = 1;
            	}
            	switch (alt649) 
            	{
            	    case 1 :
            	        // Aadl2.g:2394:5: ptype= classifier_reference
            	        {
            	        	PushFollow(FOLLOW_classifier_reference_in_parameter12335);
            	        	// `classifier_reference` returns a string, which becomes the
            	        	// parameter's type entry only on the non-backtracking pass. For
            	        	// example, "p : IN OUT PARAMETER T;" yields the values "p", "INOUT"
            	        	// and the string that `classifier_reference` returns for T.
            	        	ptype = classifier_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return param;
            	        	if ( state.backtracking == 0 ) 
            	        	param.x3 = ptype;

            	        }
            	        break;

            	}

            	// Aadl2.g:2395:3: ( LCURLY props+= property_association )*
            	int alt651 = 2;
            	int LA651_0 = input.LA(1);

            	if ( (LA651_0 == LCURLY) )
            	{
            	    alt651 = 1;
            	}
            	switch (alt651) 
            	{
            	    case 1 :
            	        // Aadl2.g:2395:5: LCURLY props+= property_association
            	        {
            	        	// The braced property block works as in the other rules. It requires
            	        	// at least one IDENT-led association, and the individual results are
            	        	// not added to `param`.
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_parameter12344); if (state.failed) return param;
            	        	// Aadl2.g:2395:13: ( props+= property_association )+
            	        	int cnt650 = 0;
            	        	while (true) 
            	        	{
            	        	    int alt650 = 2;
            	        	    int LA650_0 = input.LA(1);

            	        	    if ( (LA650_0 == IDENT) )
            	        	    {
            	        	        alt650 = 1;
            	        	    }

            	        	    if (alt650 != 1)
            	        	    {
            	        	        // An empty block, LCURLY followed directly by a non-IDENT,
            	        	        // fails here or raises an `EarlyExitException`.
            	        	        if ( cnt650 >= 1 ) break;
            	        	        if (state.backtracking > 0) {state.failed = true; return param;}
            	        	        EarlyExitException eee =
            	        	            new EarlyExitException(643, input);
            	        	        throw eee;
            	        	    }

            	        	    // Aadl2.g:2395:15: props+= property_association
            	        	    PushFollow(FOLLOW_property_association_in_parameter12349);
            	        	    props = property_association();
            	        	    state.followingStackPointer--;
            	        	    if (state.failed) return param;

            	        	    cnt650++;
            	        	}

            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_parameter12353); if (state.failed) return param;

            	        }
            	        break;

            	}

            	// Final token of the parameter declaration. A missing SEMI is reported by the
            	// catch below, and `param` is still returned with the values collected so far.
            	Match(input,SEMI,FOLLOW_SEMI_in_parameter12357); if (state.failed) return param;

            }

    	}
    	catch (RecognitionException re) 
    	{
    	    // After recovery the method does not rethrow. The last return hands back whatever
    	    // `param` holds, so callers cannot tell a recovered parse from a clean one by the
    	    // return value alone.
    	    ReportError(re);
    	    Recover(input,re);
    	}
    	finally 
    	{
        }
        // Single normal exit point, reached both after a full match and after error recovery.
        return param;
    }
    // $ANTLR end "parameter"


    // $ANTLR start "data_access"
    // Aadl2.g:2406:1: data_access : name= IDENT COLON ( REFINED TO )? ( ( PROVIDES DATA ACCESS ) | ( REQUIRES DATA ACCESS ) ) ( classifier_reference )? ( LCURLY props+= property_association )* RCURLY SEMI ;
        public void data_access() // throws RecognitionException [1]
    {   
    		// Parses a data access declaration and returns nothing. The name and classifier
    		// reference are captured into locals but not passed on.
    		IToken name = null;
    		string ref1 = null;
        MyTuple<string, @List<string>> props = null;

        try 
    	{
            // Aadl2.g:2410:5: name= IDENT COLON ( REFINED TO )? ( ( PROVIDES DATA ACCESS ) | ( REQUIRES DATA ACCESS ) ) ( classifier_reference )? ( LCURLY props+= property_association )* RCURLY SEMI
            {
            	name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_data_access12369); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_data_access12371); if (state.failed) return ;
            	// Aadl2.g:2411:3: ( REFINED TO )?
            	int alt652 = 2;
            	// Optional refinement, entered only when the next token is REFINED.
            	int LA652_0 = input.LA(1);

            	if ( (LA652_0 == REFINED) )
            	{
            	    alt652 = 1;
            	}
            	switch (alt652) 
            	{
            	    case 1 :
            	        // Aadl2.g:2411:4: REFINED TO
            	        {
            	        	Match(input,REFINED,FOLLOW_REFINED_in_data_access12376); if (state.failed) return ;
            	        	Match(input,TO,FOLLOW_TO_in_data_access12378); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2412:3: ( ( PROVIDES DATA ACCESS ) | ( REQUIRES DATA ACCESS ) )
            	int alt653 = 2;
            	// One token decides the access direction: PROVIDES selects 1 and REQUIRES selects
            	// 2. Unlike the port and parameter directions, no second lookahead is needed
            	// because the two keywords differ at the first token.
            	int LA653_0 = input.LA(1);

            	if ( (LA653_0 == PROVIDES) )
            	{
            	    alt653 = 1;
            	}
            	else if ( (LA653_0 == REQUIRES) )
            	{
            	    alt653 = 2;
            	}
            	else 
            	{
            	    // Neither PROVIDES nor REQUIRES, so this is not a data access declaration. It
            	    // marks failure while backtracking and throws otherwise.
            	    if (state.backtracking > 0) {state.failed = true; return ;}
            	    NoViableAltException nvae_d653s0 =
            	        new NoViableAltException("", 646, 0, input);

            	    throw nvae_d653s0;
            	}
            	switch (alt653) 
            	{
            	    case 1 :
            	        // Aadl2.g:2412:4: ( PROVIDES DATA ACCESS )
            	        {
            	        	// Both branches require DATA then ACCESS after the direction keyword,
            	        	// and they differ only in the first token.
            	        	Match(input,PROVIDES,FOLLOW_PROVIDES_in_data_access12385); if (state.failed) return ;
            	        	Match(input,DATA,FOLLOW_DATA_in_data_access12387); if (state.failed) return ;
            	        	Match(input,ACCESS,FOLLOW_ACCESS_in_data_access12389); if (state.failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        // Aadl2.g:2413:5: ( REQUIRES DATA ACCESS )
            	        {
            	        	Match(input,REQUIRES,FOLLOW_REQUIRES_in_data_access12396); if (state.failed) return ;
            	        	Match(input,DATA,FOLLOW_DATA_in_data_access12398); if (state.failed) return ;
            	        	Match(input,ACCESS,FOLLOW_ACCESS_in_data_access12400); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2415:3: ( classifier_reference )?
            	int alt654 = 2;
            	// Optional classifier reference, detected by IDENT directly after ACCESS.
            	int LA654_0 = input.LA(1);

            	if ( (LA654_0 == IDENT) )
            	{
            	    alt654 = 1;
            	}
            	switch (alt654) 
            	{
            	    case 1 :
            	        // Aadl2.g:2415:5: ref1= classifier_reference
            	        {
            	        	PushFollow(FOLLOW_classifier_reference_in_data_access12408);
            	        	// The returned string is kept only in this local, and the follow stack
            	        	// is popped right after as in every sub-rule call.
            	        	ref1 = classifier_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2416:3: ( LCURLY props+= property_association )*
            	int alt656 = 2;
            	// The property block starts only on LCURLY and is taken at most once.
            	int LA656_0 = input.LA(1);

            	if ( (LA656_0 == LCURLY) )
            	{
            	    alt656 = 1;
            	}
            	switch (alt656) 
            	{
            	    case 1 :
            	        // Aadl2.g:2416:5: LCURLY props+= property_association
            	        {
            	        	// Inside the block, the loop below needs at least one IDENT-led
            	        	// property association before the closing brace.
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_data_access12415); if (state.failed) return ;
            	        	// Aadl2.g:2416:13: ( props+= property_association )+
            	        	int cnt655 = 0;
            	        	while (true) 
            	        	{
            	        	    int alt655 = 2;
            	        	    int LA655_0 = input.LA(1);

            	        	    if ( (LA655_0 == IDENT) )
            	        	    {
            	        	        alt655 = 1;
            	        	    }

            	        	    if (alt655 != 1)
            	        	    {
            	        	        // This break leaves the loop only after one or more
            	        	        // associations have been read. With zero, the rule falls
            	        	        // through to the failure or exception path.
            	        	        if ( cnt655 >= 1 ) break;
            	        	        if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        EarlyExitException eee =
            	        	            new EarlyExitException(648, input);
            	        	        throw eee;
            	        	    }

            	        	    // Aadl2.g:2416:15: props+= property_association
            	        	    PushFollow(FOLLOW_property_association_in_data_access12420);
            	        	    props = property_association();
            	        	    state.followingStackPointer--;
            	        	    if (state.failed) return ;

            	        	    cnt655++;
            	        	}

            	        	// The closing brace must come right after the last association. A
            	        	// non-IDENT token other than RCURLY here becomes a mismatch.
            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_data_access12424); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The semicolon ends the data access declaration.
            	Match(input,SEMI,FOLLOW_SEMI_in_data_access12428); if (state.failed) return ;

            }

    	}
    	catch (RecognitionException re) 
    	{
    	    // Recovery lets parsing go on after a malformed declaration. Since the method returns
    	    // void, callers learn of the error only through the reporting done here.
    	    ReportError(re);
    	    Recover(input,re);
    	}
    	finally 
    	{
        }
        // Common exit after success or recovery.
        return ;
    }
    // $ANTLR end "data_access"


    // $ANTLR start "bus_access"
    // Aadl2.g:2430:1: bus_access : name= IDENT COLON ( REFINED TO )? ( ( PROVIDES BUS ACCESS ) | ( REQUIRES BUS ACCESS ) ) ( classifier_reference )? ( LCURLY props+= property_association )* RCURLY SEMI ;
        public void bus_access() // throws RecognitionException [1]
    {   
    		// Parses a bus access declaration. Its token structure matches `data_access` except
    		// that BUS replaces DATA, and nothing is returned.
    		IToken name = null;
    		string ref1 = null;
        MyTuple<string, @List<string>> props = null;

        try 
    	{
            // Aadl2.g:2434:5: name= IDENT COLON ( REFINED TO )? ( ( PROVIDES BUS ACCESS ) | ( REQUIRES BUS ACCESS ) ) ( classifier_reference )? ( LCURLY props+= property_association )* RCURLY SEMI
            {
            	name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_bus_access12438); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_bus_access12440); if (state.failed) return ;
            	// Aadl2.g:2435:3: ( REFINED TO )?
            	int alt657 = 2;
            	int LA657_0 = input.LA(1);

            	if ( (LA657_0 == REFINED) )
            	{
            	    alt657 = 1;
            	}
            	switch (alt657) 
            	{
            	    case 1 :
            	        // Aadl2.g:2435:4: REFINED TO
            	        {
            	        	Match(input,REFINED,FOLLOW_REFINED_in_bus_access12445); if (state.failed) return ;
            	        	Match(input,TO,FOLLOW_TO_in_bus_access12447); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2437:3: ( ( PROVIDES BUS ACCESS ) | ( REQUIRES BUS ACCESS ) )
            	int alt658 = 2;
            	// PROVIDES or REQUIRES chooses the branch from a single lookahead token, just as
            	// in `data_access`.
            	int LA658_0 = input.LA(1);

            	if ( (LA658_0 == PROVIDES) )
            	{
            	    alt658 = 1;
            	}
            	else if ( (LA658_0 == REQUIRES) )
            	{
            	    alt658 = 2;
            	}
            	else 
            	{
            	    // Any other first token means no bus access form applies. It fails quietly
            	    // while backtracking and throws otherwise.
            	    if (state.backtracking > 0) {state.failed = true; return ;}
            	    NoViableAltException nvae_d658s0 =
            	        new NoViableAltException("", 651, 0, input);

            	    throw nvae_d658s0;
            	}
            	switch (alt658) 
            	{
            	    case 1 :
            	        // Aadl2.g:2437:4: ( PROVIDES BUS ACCESS )
            	        {
            	        	// The PROVIDES branch expects exactly PROVIDES BUS ACCESS in that
            	        	// order, and the REQUIRES branch mirrors it.
            	        	Match(input,PROVIDES,FOLLOW_PROVIDES_in_bus_access12456); if (state.failed) return ;
            	        	Match(input,BUS,FOLLOW_BUS_in_bus_access12458); if (state.failed) return ;
            	        	Match(input,ACCESS,FOLLOW_ACCESS_in_bus_access12460); if (state.failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        // Aadl2.g:2438:5: ( REQUIRES BUS ACCESS )
            	        {
            	        	Match(input,REQUIRES,FOLLOW_REQUIRES_in_bus_access12470); if (state.failed) return ;
            	        	Match(input,BUS,FOLLOW_BUS_in_bus_access12472); if (state.failed) return ;
            	        	Match(input,ACCESS,FOLLOW_ACCESS_in_bus_access12474); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2439:3: ( classifier_reference )?
            	int alt659 = 2;
            	// The optional classifier reference starts with IDENT. Its result in `ref1` is not
            	// used after the call.
            	int LA659_0 = input.LA(1);

            	if ( (LA659_0 == IDENT) )
            	{
            	    alt659 = 1;
            	}
            	switch (alt659) 
            	{
            	    case 1 :
            	        // Aadl2.g:2439:5: ref1= classifier_reference
            	        {
            	        	PushFollow(FOLLOW_classifier_reference_in_bus_access12484);
            	        	// The follow set pushed just before is popped after the call. Both
            	        	// steps are needed to keep the follow stack balanced.
            	        	ref1 = classifier_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2440:3: ( LCURLY props+= property_association )*
            	int alt661 = 2;
            	int LA661_0 = input.LA(1);

            	if ( (LA661_0 == LCURLY) )
            	{
            	    alt661 = 1;
            	}
            	switch (alt661) 
            	{
            	    case 1 :
            	        // Aadl2.g:2440:5: LCURLY props+= property_association
            	        {
            	        	// The braced block needs one or more property associations, each
            	        	// starting with IDENT, before RCURLY.
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_bus_access12491); if (state.failed) return ;
            	        	// Aadl2.g:2440:13: ( props+= property_association )+
            	        	int cnt660 = 0;
            	        	while (true) 
            	        	{
            	        	    int alt660 = 2;
            	        	    int LA660_0 = input.LA(1);

            	        	    if ( (LA660_0 == IDENT) )
            	        	    {
            	        	        alt660 = 1;
            	        	    }

            	        	    if (alt660 != 1)
            	        	    {
            	        	        // Leaves the loop only when at least one association has been
            	        	        // parsed. A count of zero leads to an `EarlyExitException`.
            	        	        if ( cnt660 >= 1 ) break;
            	        	        if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        EarlyExitException eee =
            	        	            new EarlyExitException(653, input);
            	        	        throw eee;
            	        	    }

            	        	    // Aadl2.g:2440:15: props+= property_association
            	        	    PushFollow(FOLLOW_property_association_in_bus_access12496);
            	        	    props = property_association();
            	        	    state.followingStackPointer--;
            	        	    if (state.failed) return ;

            	        	    cnt660++;
            	        	}

            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_bus_access12500); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The semicolon closes the bus access declaration.
            	Match(input,SEMI,FOLLOW_SEMI_in_bus_access12504); if (state.failed) return ;

            }

    	}
    	catch (RecognitionException re) 
    	{
    	    // Errors are reported and then recovered from here rather than passed to the caller.
    	    ReportError(re);
    	    Recover(input,re);
    	}
    	finally 
    	{
        }
        return ;
    }
    // $ANTLR end "bus_access"


    // $ANTLR start "subprogram_access"
    // Aadl2.g:2456:1: subprogram_access returns [MyTuple<bool, string, string> subp = New.MyTuple<bool, string, string>(false, string.Empty, string.Empty)] : name= IDENT COLON ( REFINED TO )? ( PROVIDES SUBPROGRAM ACCESS | REQUIRES SUBPROGRAM ACCESS ) ( pref= classifier_reference )? ( LCURLY props+= property_association )* RCURLY SEMI ;
        public MyTuple<bool, string, string> subprogram_access() // throws RecognitionException [1]
    {   
        // Result tuple: `x1` is true only for the PROVIDES form, `x2` is the feature name, and
        // `x3` is the classifier reference. Its defaults are false, empty and empty.
        MyTuple<bool, string, string> subp =  New.MyTuple<bool, string, string>(false, string.Empty, string.Empty);

    		IToken name = null;
    		string pref = null;
        MyTuple<string, @List<string>> props = null;

        try 
    	{
            // Aadl2.g:2461:5: name= IDENT COLON ( REFINED TO )? ( PROVIDES SUBPROGRAM ACCESS | REQUIRES SUBPROGRAM ACCESS ) ( pref= classifier_reference )? ( LCURLY props+= property_association )* RCURLY SEMI
            {
            	// The name token is matched here but copied into the result later, and only if a
            	// classifier reference follows.
            	name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_access12518); if (state.failed) return subp;
            	Match(input,COLON,FOLLOW_COLON_in_subprogram_access12520); if (state.failed) return subp;
            	// Aadl2.g:2462:3: ( REFINED TO )?
            	int alt662 = 2;
            	int LA662_0 = input.LA(1);

            	if ( (LA662_0 == REFINED) )
            	{
            	    alt662 = 1;
            	}
            	switch (alt662) 
            	{
            	    case 1 :
            	        // Aadl2.g:2462:4: REFINED TO
            	        {
            	        	Match(input,REFINED,FOLLOW_REFINED_in_subprogram_access12525); if (state.failed) return subp;
            	        	Match(input,TO,FOLLOW_TO_in_subprogram_access12527); if (state.failed) return subp;

            	        }
            	        break;

            	}

            	// Aadl2.g:2463:3: ( PROVIDES SUBPROGRAM ACCESS | REQUIRES SUBPROGRAM ACCESS )
            	int alt663 = 2;
            	// A single token chooses between PROVIDES and REQUIRES SUBPROGRAM ACCESS.
            	int LA663_0 = input.LA(1);

            	if ( (LA663_0 == PROVIDES) )
            	{
            	    alt663 = 1;
            	}
            	else if ( (LA663_0 == REQUIRES) )
            	{
            	    alt663 = 2;
            	}
            	else 
            	{
            	    // A first token that is neither keyword fails here, leaving `subp` at its
            	    // defaults.
            	    if (state.backtracking > 0) {state.failed = true; return subp;}
            	    NoViableAltException nvae_d663s0 =
            	        new NoViableAltException("", 656, 0, input);

            	    throw nvae_d663s0;
            	}
            	switch (alt663) 
            	{
            	    case 1 :
            	        // Aadl2.g:2463:5: PROVIDES SUBPROGRAM ACCESS
            	        {
            	        	Match(input,PROVIDES,FOLLOW_PROVIDES_in_subprogram_access12535); if (state.failed) return subp;
            	        	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_subprogram_access12537); if (state.failed) return subp;
            	        	Match(input,ACCESS,FOLLOW_ACCESS_in_subprogram_access12539); if (state.failed) return subp;
            	        	// Only the PROVIDES branch changes `x1`. The REQUIRES branch leaves it
            	        	// false, so the flag alone tells the two forms apart.
            	        	if ( (state.backtracking==0) )
            	        	{
            	        	   subp.x1 = true; 
            	        	}

            	        }
            	        break;
            	    case 2 :
            	        // Aadl2.g:2464:6: REQUIRES SUBPROGRAM ACCESS
            	        {
            	        	// The REQUIRES form matches its three tokens and sets nothing in
            	        	// `subp`.
            	        	Match(input,REQUIRES,FOLLOW_REQUIRES_in_subprogram_access12551); if (state.failed) return subp;
            	        	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_subprogram_access12553); if (state.failed) return subp;
            	        	Match(input,ACCESS,FOLLOW_ACCESS_in_subprogram_access12555); if (state.failed) return subp;

            	        }
            	        break;

            	}

            	// Aadl2.g:2466:3: ( pref= classifier_reference )?
            	int alt664 = 2;
            	int LA664_0 = input.LA(1);

            	if ( (LA664_0 == IDENT) )
            	{
            	    alt664 = 1;
            	}
            	switch (alt664) 
            	{
            	    case 1 :
            	        // Aadl2.g:2466:5: pref= classifier_reference
            	        {
            	        	PushFollow(FOLLOW_classifier_reference_in_subprogram_access12564);
            	        	// The classifier reference string returned here becomes `x3` on the
            	        	// committed pass.
            	        	pref = classifier_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return subp;
            	        	// The name and reference are stored together and only when a reference
            	        	// is present. For example, "s : REQUIRES SUBPROGRAM ACCESS;" returns
            	        	// false with `x2` and `x3` empty, while the same with a reference T
            	        	// returns false, "s" and the string that `classifier_reference` gives
            	        	// for T.
            	        	if ( state.backtracking == 0 ) 
            	        	{
            	        	  		subp.x2 = name.Text;
            	        	  		subp.x3 = pref;
            	        	  	}

            	        }
            	        break;

            	}

            	// Aadl2.g:2470:3: ( LCURLY props+= property_association )*
            	int alt666 = 2;
            	int LA666_0 = input.LA(1);

            	if ( (LA666_0 == LCURLY) )
            	{
            	    alt666 = 1;
            	}
            	switch (alt666) 
            	{
            	    case 1 :
            	        // Aadl2.g:2470:5: LCURLY props+= property_association
            	        {
            	        	// The property block, if present, requires LCURLY, one or more
            	        	// associations, and RCURLY. None of its results go into `subp`.
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_subprogram_access12574); if (state.failed) return subp;
            	        	// Aadl2.g:2470:13: ( props+= property_association )+
            	        	int cnt665 = 0;
            	        	while (true) 
            	        	{
            	        	    int alt665 = 2;
            	        	    int LA665_0 = input.LA(1);

            	        	    if ( (LA665_0 == IDENT) )
            	        	    {
            	        	        alt665 = 1;
            	        	    }

            	        	    if (alt665 != 1)
            	        	    {
            	        	        // Leaves the association loop only after at least one has been
            	        	        // read. Otherwise it fails or raises an `EarlyExitException`.
            	        	        if ( cnt665 >= 1 ) break;
            	        	        if (state.backtracking > 0) {state.failed = true; return subp;}
            	        	        EarlyExitException eee =
            	        	            new EarlyExitException(658, input);
            	        	        throw eee;
            	        	    }

            	        	    // Aadl2.g:2470:15: props+= property_association
            	        	    PushFollow(FOLLOW_property_association_in_subprogram_access12579);
            	        	    props = property_association();
            	        	    state.followingStackPointer--;
            	        	    if (state.failed) return subp;

            	        	    cnt665++;
            	        	}

            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_subprogram_access12583); if (state.failed) return subp;

            	        }
            	        break;

            	}

            	// The final semicolon of the declaration. A missing SEMI still returns `subp` with
            	// any fields already set.
            	Match(input,SEMI,FOLLOW_SEMI_in_subprogram_access12587); if (state.failed) return subp;

            }

    	}
    	catch (RecognitionException re) 
    	{
    	    // After reporting and recovering, execution reaches the return below, so a partly
    	    // filled `subp` reaches the caller as an ordinary result.
    	    ReportError(re);
    	    Recover(input,re);
    	}
    	finally 
    	{
        }
        // Returns the tuple built so far. After a full match, `x1` reflects PROVIDES and `x2`/`x3`
        // are filled only when a classifier reference was present.
        return subp;
    }
    // $ANTLR end "subprogram_access"

}
