/*
 * Recognizes flow declarations (end-to-end flows, flow sink and path refinements, flow
 * identifiers) and numeric literals from a token stream, and defines syntactic predicates that
 * test whether a sub-grammar matches at the current position. Each rule method walks its token
 * sequence in order through the shared `input` stream and `state` object, checking `state.failed`
 * after every step and returning at once when it is set. Before each sub-rule call the method
 * pushes a follow set and then decrements `state.followingStackPointer`, so calls must stay
 * paired. Each `synpredN_Aadl2` wrapper marks the stream, raises `state.backtracking`, runs its
 * `_fragment`, then rewinds and clears the failure flag, returning only whether the fragment
 * matched. While backtracking is positive, errors become `state.failed = true` instead of
 * exceptions.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList          = System.Collections.IList;
using ArrayList      = System.Collections.ArrayList;
using Stack          = System.Collections.Stack;

using DFA = Antlr.Runtime.DFA;
using aldalix.util;
public partial class Aadl2Parser : Parser
{
/// <summary>
/// Matches a fixed run of six tokens, ID COLON FLOW SINK REFINED TO, with no branching. If any step
/// fails while backtracking, the check after it returns before the later Match calls run. Outside
/// backtracking, a mismatch surfaces as a RecognitionException, which the catch at the end of the
/// method handles.
/// </summary>
public void flow_sink_implementation_refinement()
{
        IToken ID309=null;
try {
        {
        	// Aadl2.g:2131:26: ( ID COLON FLOW SINK REFINED TO )
        	// Aadl2.g:2131:28: ID COLON FLOW SINK REFINED TO
        	{
        	// The FOLLOW_ set passed to Match is the set of tokens that may come next. The
        	// runtime's error recovery uses it to decide which tokens to skip.
        	ID309=(IToken)Match(input,7,FOLLOW_IDENT_in_flow_sink_implementation_refinement14025); if (state.failed) return ;
        	 ;
        	Match(input,COLON,FOLLOW_COLON_in_flow_sink_implementation_refinement14027); if (state.failed) return ;
        	Match(input,FLOW,FOLLOW_FLOW_in_flow_sink_implementation_refinement14029); if (state.failed) return ;
        	Match(input,SINK,FOLLOW_SINK_in_flow_sink_implementation_refinement14031); if (state.failed) return ;
        	Match(input,REFINED,FOLLOW_REFINED_in_flow_sink_implementation_refinement14033); if (state.failed) return ;
        	Match(input,TO,FOLLOW_TO_in_flow_sink_implementation_refinement14035); if (state.failed) return ;
        	}

        }

}
catch (RecognitionException re)
{
	// The error is reported before Recover runs. Recover resynchronizes by discarding tokens until
	// one that may follow this rule, and the method then returns normally instead of rethrowing.
	ReportError(re);
	Recover(input,re);
}
finally
{
}
return ;
}
/// <summary>
/// Same shape as flow_sink_implementation_refinement. Both share the first three tokens, ID COLON
/// FLOW, and differ only in the fourth.
/// </summary>
public void flow_path_implementation_refinement()
{
        IToken ID310=null;
try {
        {
        	// Aadl2.g:2133:25: ( ID COLON FLOW PATH REFINED TO )
        	// Aadl2.g:2133:27: ID COLON FLOW PATH REFINED TO
        	{
        	ID310=(IToken)Match(input,7,FOLLOW_IDENT_in_flow_path_implementation_refinement14044); if (state.failed) return ;
        	 ;
        	Match(input,COLON,FOLLOW_COLON_in_flow_path_implementation_refinement14046); if (state.failed) return ;
        	Match(input,FLOW,FOLLOW_FLOW_in_flow_path_implementation_refinement14048); if (state.failed) return ;
        	// PATH is the one token that separates this rule from the sink refinement.
        	Match(input,PATH,FOLLOW_PATH_in_flow_path_implementation_refinement14050); if (state.failed) return ;
        	Match(input,REFINED,FOLLOW_REFINED_in_flow_path_implementation_refinement14052); if (state.failed) return ;
        	Match(input,TO,FOLLOW_TO_in_flow_path_implementation_refinement14054); if (state.failed) return ;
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
return ;
}
/// <summary>
/// Parses either a qualified name such as `a.b` or a bare name such as `b`. Both alternatives begin
/// with an identifier, so the choice needs two tokens of lookahead.
/// </summary>
public void subcomponent_flow_identifier()
{
        IToken ID311=null;
        IToken ID312=null;
try {
        {
        	// Aadl2.g:2138:2: ( ID DOT ID | ID )
        	int alt65 = 2;
        	// LA(1) peeks without consuming. Anything other than IDENT here leaves no viable
        	// alternative.
        	int LA65_0 = input.LA(1);
        	if ( (LA65_0 == IDENT) )
        	{
        	    int LA65_1 = input.LA(2);
        	    // A DOT in second position selects the qualified form. For `s.f ->`, LA(1) is
        	    // IDENT and LA(2) is DOT, so alt65 becomes 1 and three tokens are consumed.
        	    if ( (LA65_1 == DOT) )
        	    {
        	        alt65 = 1;
        	    }
        	    else if ( (LA65_1 == -1 || LA65_1 == SEMI || LA65_1 == LCURLY || LA65_1 == IN || LA65_1 == ARROW) )
        	    {
        	        alt65 = 2;
        	    }
        	    else
        	    {
        	        // While a predicate is speculating, failure is signalled through the flag so
        	        // the wrapper can rewind without an exception unwinding the stack.
        	        if (state.backtracking > 0) {state.failed = true; return ;}
        	        NoViableAltException nvae_d65s1 =
        	            new NoViableAltException("", 739, 1, input);

        	        // Outside backtracking, the exception is thrown and caught by this method's
        	        // own catch below, which reports the error and resynchronizes.
        	        throw nvae_d65s1;
        	    }
        	}
        	else
        	{
        	    // Reached when the first token is not an identifier at all. The same flag-or-throw
        	    // rule applies.
        	    if (state.backtracking > 0) {state.failed = true; return ;}
        	    NoViableAltException nvae_d65s0 =
        	        new NoViableAltException("", 739, 0, input);

        	    throw nvae_d65s0;
        	}
        	switch (alt65)
        	{
        	    case 1 :
        	        // Aadl2.g:2138:4: ID DOT ID
        	        {
        	        // In case 1, ID311 holds the prefix name and ID312 the name after the dot.
        	        ID311=(IToken)Match(input,7,FOLLOW_IDENT_in_subcomponent_flow_identifier14064); if (state.failed) return ;
        	         ;
        	        Match(input,DOT,FOLLOW_DOT_in_subcomponent_flow_identifier14066); if (state.failed) return ;
        	        ID312=(IToken)Match(input,7,FOLLOW_IDENT_in_subcomponent_flow_identifier14070); if (state.failed) return ;
        	         ;
        	        }
        	        break;
        	    case 2 :
        	        // Aadl2.g:2139:4: ID
        	        {
        	        // In both cases ID312 ends up holding the last identifier matched.
        	        ID312=(IToken)Match(input,7,FOLLOW_IDENT_in_subcomponent_flow_identifier14078); if (state.failed) return ;
        	         ;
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
return ;
}
/// <summary>
/// Parses `name : END TO END FLOW` and then a chain of at least one `-&gt; id -&gt; element`
/// segment, an optional `{ ... }` property block and an optional in-modes clause. For example, `e :
/// end to end flow a.src -&gt; c1 -&gt; b.snk` runs the segment loop once.
/// </summary>
public void end_to_end_flow()
{
        IToken ID313=null;
        IToken ID315=null;
        MyTuple<string,List<string>> property_association314 =null;

        try {
        {
        	// Aadl2.g:2231:5: ( ID COLON END TO END FLOW subcomponent_flow_identifier ( ARROW ID ARROW subcomponent_flow_identifier )+ ( LCURLY ( property_association )+ RCURLY )? ( in_modes_and_transitions )? )
        	// Aadl2.g:2231:7: ID COLON END TO END FLOW subcomponent_flow_identifier ( ARROW ID ARROW subcomponent_flow_identifier )+ ( LCURLY ( property_association )+ RCURLY )? ( in_modes_and_transitions )?
        	{
        	// The header tokens are matched strictly in order. END appears twice, with TO between
        	// the two.
        	ID313=(IToken)Match(input,7,FOLLOW_IDENT_in_end_to_end_flow14088); if (state.failed) return ;
        	Match(input,COLON,FOLLOW_COLON_in_end_to_end_flow14090); if (state.failed) return ;
        	Match(input,END,FOLLOW_END_in_end_to_end_flow14094); if (state.failed) return ;
        	Match(input,TO,FOLLOW_TO_in_end_to_end_flow14096); if (state.failed) return ;
        	Match(input,END,FOLLOW_END_in_end_to_end_flow14098); if (state.failed) return ;
        	Match(input,FLOW,FOLLOW_FLOW_in_end_to_end_flow14100); if (state.failed) return ;
        	// The follow set is pushed before the sub-rule and popped right after it returns,
        	// before the failure check. This keeps the follow stack balanced even when the
        	// sub-rule fails speculatively.
        	PushFollow(FOLLOW_subcomponent_flow_identifier_in_end_to_end_flow14106);
        	subcomponent_flow_identifier();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	// Aadl2.g:2232:3: ( ARROW ID ARROW subcomponent_flow_identifier )+
        	int cnt68 = 0;
        	// cnt68 counts completed segments. The `+` loop must run at least once, so zero
        	// segments is an error.
        	while (true)
        	{
        	    int alt68 = 2;
        	    int LA68_0 = input.LA(1);
        	    // An ARROW is the only token that starts another segment.
        	    if ( (LA68_0 == ARROW) )
        	    {
        	        alt68 = 1;
        	    }

        	    if (alt68 != 1)
        	    {
        	        // Once at least one segment has been read, any non-ARROW token ends the loop
        	        // normally. With zero segments it is an early exit: a failure flag while
        	        // backtracking, or an EarlyExitException otherwise.
        	        if ( cnt68 >= 1 ) break;
        	        if (state.backtracking > 0) {state.failed = true; return ;}
        	        EarlyExitException eee =
        	            new EarlyExitException(740, input);
        	        throw eee;
        	    }

        	    // Aadl2.g:2232:5: ARROW ID ARROW subcomponent_flow_identifier
        	    Match(input,ARROW,FOLLOW_ARROW_in_end_to_end_flow14111); if (state.failed) return ;
        	    // Each segment is ARROW, identifier, ARROW, flow identifier. The inner identifier
        	    // is not allowed a dotted prefix here.
        	    ID315=(IToken)Match(input,7,FOLLOW_IDENT_in_end_to_end_flow14115); if (state.failed) return ;
        	    Match(input,ARROW,FOLLOW_ARROW_in_end_to_end_flow14120); if (state.failed) return ;
        	    PushFollow(FOLLOW_subcomponent_flow_identifier_in_end_to_end_flow14124);
        	    subcomponent_flow_identifier();
        	    state.followingStackPointer--;
        	    if (state.failed) return ;

        	    cnt68++;
        	}

        	// Aadl2.g:2233:3: ( LCURLY ( property_association )+ RCURLY )?
        	int alt70 = 2;
        	int LA70_0 = input.LA(1);
        	// The property block is entered only when the next token is LCURLY. Otherwise the
        	// whole block is skipped.
        	if ( (LA70_0 == LCURLY) )
        	{
        	    alt70 = 1;
        	}
        	switch (alt70)
        	{
        	    case 1 :
        	        // Aadl2.g:2233:5: LCURLY ( property_association )+ RCURLY
        	        {
        	        Match(input,LCURLY,FOLLOW_LCURLY_in_end_to_end_flow14131); if (state.failed) return ;
        	        // Aadl2.g:2233:12: (property_association314= property_association)+
        	        int cnt69 = 0;
        	        // Reads one or more property associations, each starting with an identifier.
        	        // Once the block is open, an empty `{}` fails through the early-exit path.
        	        while (true)
        	        {
        	            int alt69 = 2;
        	            int LA69_0 = input.LA(1);
        	            if ( (LA69_0 == IDENT) )
        	            {
        	                alt69 = 1;
        	            }

        	            if (alt69 != 1)
        	            {
        	                // After the first association, a non-IDENT token ends the list and
        	                // control moves to the closing brace.
        	                if ( cnt69 >= 1 ) break;
        	                if (state.backtracking > 0) {state.failed = true; return ;}
        	                EarlyExitException eee =
        	                    new EarlyExitException(741, input);
        	                throw eee;
        	            }

        	            PushFollow(FOLLOW_property_association_in_end_to_end_flow14139);
        	            property_association314 = property_association();
        	            state.followingStackPointer--;
        	            if (state.failed) return ;

        	            cnt69++;
        	        }

        	        // The token after the last association must be RCURLY, or Match fails here.
        	        Match(input,RCURLY,FOLLOW_RCURLY_in_end_to_end_flow14143); if (state.failed) return ;
        	        }
        	        break;

        	}

        	// Aadl2.g:2234:14: ( in_modes_and_transitions )?
        	int alt71 = 2;
        	int LA71_0 = input.LA(1);
        	// An IN token triggers the modes clause. Because this clause is checked after the
        	// property block, the order is properties first, then modes.
        	if ( (LA71_0 == IN) )
        	{
        	    alt71 = 1;
        	}
        	switch (alt71)
        	{
        	    case 1 :
        	        // Aadl2.g:0:0: in_modes_and_transitions
        	        {
        	        PushFollow(FOLLOW_in_modes_and_transitions_in_end_to_end_flow14148);
        	        in_modes_and_transitions();
        	        state.followingStackPointer--;
        	        if (state.failed) return ;
        	        }
        	        break;

        	}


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
return ;
}
/// <summary>
/// Parses `name : REFINED TO END TO END FLOW` followed by the same two optional trailers as
/// end_to_end_flow, the property block and the in-modes clause. There is no segment chain.
/// </summary>
public void end_to_end_flow_refinement()
{
        IToken ID316=null;
        MyTuple<string,List<string>> property_association317 =null;

try {
        {
        	// Aadl2.g:2238:3: ( ID COLON REFINED TO END TO END FLOW ( LCURLY ( property_association )+ RCURLY )? ( in_modes_and_transitions )? )
        	// Aadl2.g:2238:5: ID COLON REFINED TO END TO END FLOW ( LCURLY ( property_association )+ RCURLY )? ( in_modes_and_transitions )?
        	{
        	ID316=(IToken)Match(input,7,FOLLOW_IDENT_in_end_to_end_flow_refinement14159); if (state.failed) return ;
        	 ;
        	Match(input,COLON,FOLLOW_COLON_in_end_to_end_flow_refinement14161); if (state.failed) return ;
        	// REFINED TO comes before END TO END FLOW, so this header differs from
        	// end_to_end_flow's from the third token on.
        	Match(input,REFINED,FOLLOW_REFINED_in_end_to_end_flow_refinement14165); if (state.failed) return ;
        	Match(input,TO,FOLLOW_TO_in_end_to_end_flow_refinement14167); if (state.failed) return ;
        	Match(input,END,FOLLOW_END_in_end_to_end_flow_refinement14171); if (state.failed) return ;
        	Match(input,TO,FOLLOW_TO_in_end_to_end_flow_refinement14173); if (state.failed) return ;
        	Match(input,END,FOLLOW_END_in_end_to_end_flow_refinement14175); if (state.failed) return ;
        	Match(input,FLOW,FOLLOW_FLOW_in_end_to_end_flow_refinement14177); if (state.failed) return ;
        	// Aadl2.g:2240:3: ( LCURLY ( property_association )+ RCURLY )?
        	int alt72 = 2;
        	int LA72_0 = input.LA(1);
        	// LCURLY alone decides whether the optional property block is present.
        	if ( (LA72_0 == LCURLY) )
        	{
        	    alt72 = 1;
        	}
        	switch (alt72)
        	{
        	    case 1 :
        	        // Aadl2.g:2240:5: LCURLY ( property_association )+ RCURLY
        	        {
        	        Match(input,LCURLY,FOLLOW_LCURLY_in_end_to_end_flow_refinement14182); if (state.failed) return ;
        	        // Aadl2.g:2240:12: (property_association317= property_association)+
        	        int cnt75 = 0;
        	        // Same one-or-more loop as in end_to_end_flow. cnt75 prevents an empty block
        	        // from passing.
        	        while (true)
        	        {
        	            int alt75 = 2;
        	            int LA75_0 = input.LA(1);
        	            if ( (LA75_0 == IDENT) )
        	            {
        	                alt75 = 1;
        	            }

        	            if (alt75 != 1)
        	            {
        	                // With no associations read, this is an early exit. With at least one,
        	                // control falls through to the RCURLY match.
        	                if ( cnt75 >= 1 ) break;
        	                if (state.backtracking > 0) {state.failed = true; return ;}
        	                EarlyExitException eee =
        	                    new EarlyExitException(744, input);
        	                throw eee;
        	            }

        	            PushFollow(FOLLOW_property_association_in_end_to_end_flow_refinement14190);
        	            property_association317 = property_association();
        	            state.followingStackPointer--;
        	            if (state.failed) return ;

        	            cnt75++;
        	        }

        	        Match(input,RCURLY,FOLLOW_RCURLY_in_end_to_end_flow_refinement14194); if (state.failed) return ;
        	        }
        	        break;

        	}

        	// Aadl2.g:2241:14: ( in_modes_and_transitions )?
        	int alt73 = 2;
        	int LA73_0 = input.LA(1);
        	// IN alone decides whether in_modes_and_transitions runs. When it is absent, the rule
        	// ends after the header or the property block.
        	if ( (LA73_0 == IN) )
        	{
        	    alt73 = 1;
        	}
        	switch (alt73)
        	{
        	    case 1 :
        	        // Aadl2.g:0:0: in_modes_and_transitions
        	        {
        	        PushFollow(FOLLOW_in_modes_and_transitions_in_end_to_end_flow_refinement14199);
        	        in_modes_and_transitions();
        	        state.followingStackPointer--;
        	        if (state.failed) return ;
        	        }
        	        break;

        	}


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
return ;
}
/// <summary>
/// Parses an identifier with an optional `prefix.` in front. Examples: `p` matches only the final
/// identifier, and `s.p` takes the optional part and then the final identifier.
/// </summary>
public void flow_feature_identifier()
{
        IToken ID318=null;
        IToken ID319=null;
try {
        {
        	// Aadl2.g:2251:2: ( ( ID DOT )? ID )
        	// Aadl2.g:2251:4: ( ID DOT )? ID
        	{
        	// Aadl2.g:2251:4: ( ID DOT )?
        	int alt74 = 2;
        	int LA74_0 = input.LA(1);
        	if ( (LA74_0 == IDENT) )
        	{
        	    // The prefix is taken only when an identifier is directly followed by DOT. No
        	    // error branch exists here, because skipping the optional part is always allowed.
        	    int LA74_1 = input.LA(2);
        	    if ( (LA74_1 == DOT) )
        	    {
        	        alt74 = 1;
        	    }
        	}
        	switch (alt74)
        	{
        	    case 1 :
        	        // Aadl2.g:2251:5: ID DOT
        	        {
        	        ID318=(IToken)Match(input,7,FOLLOW_IDENT_in_flow_feature_identifier14212); if (state.failed) return ;
        	         ;
        	        Match(input,DOT,FOLLOW_DOT_in_flow_feature_identifier14214); if (state.failed) return ;
        	        }
        	        break;

        	}

        	// The final identifier is required in every case. If LA(1) was not IDENT, the failure
        	// shows up at this Match rather than in the decision above.
        	ID319=(IToken)Match(input,7,FOLLOW_IDENT_in_flow_feature_identifier14220); if (state.failed) return ;
        	 ;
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
return ;
}

// $ANTLR start "real_literal"
// Aadl2.g:2255:1: real_literal : REAL_LIT ;
public void real_literal()
{
        IToken REAL_LIT320=null;
try {
        {
        	// Aadl2.g:2255:14: ( REAL_LIT )
        	// Aadl2.g:2255:16: REAL_LIT
        	{
        	// Single-token rule: it succeeds only when the next token is REAL_LIT.
        	REAL_LIT320=(IToken)Match(input,REAL_LIT,FOLLOW_REAL_LIT_in_real_literal14234); if (state.failed) return ;
        	 ;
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
return ;
}

// $ANTLR start "integer_literal"
// Aadl2.g:2257:1: integer_literal : INTEGER_LIT ;
public void integer_literal()
{
        IToken INTEGER_LIT321=null;
try {
        {
        	// Aadl2.g:2257:17: ( INTEGER_LIT )
        	// Aadl2.g:2257:19: INTEGER_LIT
        	{
        	// Single-token rule for INTEGER_LIT, shaped like real_literal.
        	INTEGER_LIT321=(IToken)Match(input,INTEGER_LIT,FOLLOW_INTEGER_LIT_in_integer_literal14243); if (state.failed) return ;
        	 ;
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
return ;
}
}

// $ANTLR end "integer_literal"
partial class Aadl2Parser
{
	// $ANTLR start synpred475_Aadl2
	public void synpred475_Aadl2_fragment()
	{
		// Aadl2.g:857:3: ( REQUIRES MODES ( mode )+ | none_stmt )
		int alt116 = 2;
		// The fragment chooses between `REQUIRES MODES mode+` and a none statement by the first
		// token alone. Any other first token has no viable alternative.
		int LA116_0 = input.LA(1);
		if ( (LA116_0 == REQUIRES) )
		{
		    alt116 = 1;
		}
		else if ( (LA116_0 == NONE) )
		{
		    alt116 = 2;
		}
		else 
		{
		    // The wrapper raises backtracking before calling, so this branch sets the flag and
		    // returns instead of throwing.
		    if (state.backtracking > 0) {state.failed = true; return ;}
		    NoViableAltException nvae_d116s0 =
		        new NoViableAltException("", 904, 0, input);

		    throw nvae_d116s0;
		}
		switch (alt116) 
		{
		    case 1 :
		        // Aadl2.g:858:5: REQUIRES MODES ( mode )+
		        {
		        Match(input,REQUIRES,FOLLOW_REQUIRES_in_synpred475_Aadl26173); if (state.failed) return ;
		        Match(input,MODES,FOLLOW_MODES_in_synpred475_Aadl26175); if (state.failed) return ;
		        // Aadl2.g:858:20: ( mode )+
		        int cnt115 = 0;
		        while (true)
		        {
		            int alt115 = 2;
		            int LA115_0 = input.LA(1);
		            // Each mode is expected to begin with an identifier. The loop continues while
		            // one is next.
		            if ( (LA115_0 == IDENT) )
		            {
		                alt115 = 1;
		            }

		            if (alt115 != 1)
		            {
		                // At least one mode is required after REQUIRES MODES. Zero modes fails the
		                // fragment.
		                if ( cnt115 >= 1 ) break;
		                if (state.backtracking > 0) {state.failed = true; return ;}
		                EarlyExitException eee =
		                    new EarlyExitException(903, input);
		                throw eee;
		            }

		            PushFollow(FOLLOW_mode_in_synpred475_Aadl26182);
		            mode();
		            state.followingStackPointer--;
		            if (state.failed) return ;

		            cnt115++;
		        }

		        }
		        break;
		    case 2 :
		        // Aadl2.g:860:5: none_stmt
		        {
		        // Second alternative: delegates entirely to none_stmt.
		        PushFollow(FOLLOW_none_stmt_in_synpred475_Aadl26190);
		        none_stmt();
		        state.followingStackPointer--;
		        if (state.failed) return ;

		        }
		        break;

		}
	}
	// $ANTLR end synpred475_Aadl2
	// $ANTLR start synpred614_Aadl2
	public void synpred614_Aadl2_fragment()
	{
		// Aadl2.g:1131:30: ( none_stmt )
		// Aadl2.g:1131:31: none_stmt
		{
		// Tests only whether a none statement parses at the current position.
		PushFollow(FOLLOW_none_stmt_in_synpred614_Aadl27709);
		none_stmt();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end synpred614_Aadl2
	// $ANTLR start synpred695_Aadl2
	public void synpred695_Aadl2_fragment()
	{
		// Aadl2.g:1801:25: ( property_owner ( COMMA property_owner )* )
		// Aadl2.g:1801:27: property_owner ( COMMA property_owner )*
		{
		// Tests for a comma-separated list of one or more property owners.
		PushFollow(FOLLOW_property_owner_in_synpred695_Aadl28734);
		property_owner();
		state.followingStackPointer--;
		if (state.failed) return ;
		// Aadl2.g:1801:42: ( COMMA property_owner )*
		while (true)
		{
		    int alt164 = 2;
		    int LA164_0 = input.LA(1);
		    if ( (LA164_0 == COMMA) )
		    {
		        alt164 = 1;
		    }

		    // This `*` loop has no counter because zero repetitions are valid. It stops at the
		    // first token that is not a comma.
		    if (alt164 != 1) break;

		    // Aadl2.g:1801:43: COMMA property_owner
		    Match(input,5,FOLLOW_COMMA_in_synpred695_Aadl28737); if (state.failed) return ;
		    // After each comma, another property_owner is required. A trailing comma makes the
		    // fragment fail.
		    PushFollow(FOLLOW_property_owner_in_synpred695_Aadl28741);
		    property_owner();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}

		}
	}
	// $ANTLR end synpred695_Aadl2
	// $ANTLR start synpred696_Aadl2
	public void synpred696_Aadl2_fragment()
	{
		// Aadl2.g:1802:25: ( unique_impl_name )
		// Aadl2.g:1802:27: unique_impl_name
		{
		// Tests whether a unique_impl_name parses here.
		PushFollow(FOLLOW_unique_impl_name_in_synpred696_Aadl28769);
		unique_impl_name();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end synpred696_Aadl2
	// $ANTLR start synpred697_Aadl2
	public void synpred697_Aadl2_fragment()
	{
		// Aadl2.g:1822:25: ( qualified_meta_model_identifier )
		// Aadl2.g:1822:27: qualified_meta_model_identifier
		{
		// Tests whether a qualified_meta_model_identifier parses here.
		PushFollow(FOLLOW_qualified_meta_model_identifier_in_synpred697_Aadl28783);
		qualified_meta_model_identifier();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end synpred697_Aadl2
	// $ANTLR start synpred749_Aadl2
	public void synpred749_Aadl2_fragment()
	{
		IToken ID366;

		// Aadl2.g:1964:25: ( ID )
		// Aadl2.g:1964:26: ID
		{
		// Succeeds when the next token matches a single identifier. Only that one token is
		// examined.
		ID366=(IToken)Match(input,7,FOLLOW_IDENT_in_synpred749_Aadl29533); if (state.failed) return ;

		}
	}
	// $ANTLR end synpred749_Aadl2
	// $ANTLR start synpred752_Aadl2
	public void synpred752_Aadl2_fragment()
	{
		IToken ID379;

		// Aadl2.g:1977:27: ( ID )
		// Aadl2.g:1977:28: ID
		{
		// Single-identifier test, like synpred749.
		ID379=(IToken)Match(input,7,FOLLOW_IDENT_in_synpred752_Aadl29566); if (state.failed) return ;

		}
	}
	// $ANTLR end synpred752_Aadl2
	// $ANTLR start synpred765_Aadl2
	public void synpred765_Aadl2_fragment()
	{
		// Aadl2.g:1993:25: ( core_metaclass_keyword )
		// Aadl2.g:1993:27: core_metaclass_keyword
		{
		// Tests whether a core metaclass keyword is next.
		PushFollow(FOLLOW_core_metaclass_keyword_in_synpred765_Aadl29774);
		core_metaclass_keyword();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end synpred765_Aadl2
	// $ANTLR start synpred857_Aadl2
	public void synpred857_Aadl2_fragment()
	{
		// Aadl2.g:2457:37: ( numeric_range_term )
		// Aadl2.g:2457:39: numeric_range_term
		{
		// Tests whether a numeric_range_term parses here. synpred868 performs the same test for a
		// different grammar position.
		PushFollow(FOLLOW_numeric_range_term_in_synpred857_Aadl210454);
		numeric_range_term();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end synpred857_Aadl2
	// $ANTLR start synpred858_Aadl2
	public void synpred858_Aadl2_fragment()
	{
		// Aadl2.g:2458:37: ( boolean_term )
		// Aadl2.g:2458:39: boolean_term
		{
		// Tests whether a boolean_term parses here.
		PushFollow(FOLLOW_boolean_term_in_synpred858_Aadl210467);
		boolean_term();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end synpred858_Aadl2
	// $ANTLR start synpred861_Aadl2
	public void synpred861_Aadl2_fragment()
	{
		string tmp78 =null;

		// Aadl2.g:2469:36: ( tmp= property_expression )
		// Aadl2.g:2469:37: tmp= property_expression
		{
		PushFollow(FOLLOW_property_expression_in_synpred861_Aadl210589);
		// The string result is stored, but the wrapper reads only state.failed, so just the
		// success of the parse counts.
		tmp78=property_expression();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end synpred861_Aadl2
	// $ANTLR start synpred868_Aadl2
	public void synpred868_Aadl2_fragment()
	{
		// Aadl2.g:2544:36: ( numeric_range_term )
		// Aadl2.g:2544:38: numeric_range_term
		{
		// Same numeric_range_term test as synpred857.
		PushFollow(FOLLOW_numeric_range_term_in_synpred868_Aadl210678);
		numeric_range_term();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end synpred868_Aadl2
	// $ANTLR start synpred869_Aadl2
	public void synpred869_Aadl2_fragment()
	{
		// Aadl2.g:2545:36: ( real_term )
		// Aadl2.g:2545:38: real_term
		{
		// Tests whether a real_term parses here.
		PushFollow(FOLLOW_real_term_in_synpred869_Aadl210685);
		real_term();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end synpred869_Aadl2
	// $ANTLR start synpred870_Aadl2
	public void synpred870_Aadl2_fragment()
	{
		// Aadl2.g:2546:36: ( integer_term )
		// Aadl2.g:2546:38: integer_term
		{
		// Tests whether an integer_term parses here.
		PushFollow(FOLLOW_integer_term_in_synpred870_Aadl210691);
		integer_term();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end synpred870_Aadl2
	// $ANTLR start synpred872_Aadl2
	public void synpred872_Aadl2_fragment()
	{
		string lit =null;

		// Aadl2.g:2557:36: (lit= property_constant_or_namelike_literal )
		// Aadl2.g:2557:37: lit= property_constant_or_namelike_literal
		{
		PushFollow(FOLLOW_property_constant_or_namelike_literal_in_synpred872_Aadl210712);
		// As in synpred861, only whether the literal parses matters to the wrapper.
		lit=property_constant_or_namelike_literal();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end synpred872_Aadl2
	// $ANTLR start synpred893_Aadl2
	public void synpred893_Aadl2_fragment()
	{
		IToken AND420;

		// Aadl2.g:2628:39: ( AND boolean_atom )
		// Aadl2.g:2628:40: AND boolean_atom
		{
		// Requires an AND token followed by a boolean atom. A bare AND with no atom fails.
		AND420=(IToken)Match(input,AND,FOLLOW_AND_in_synpred893_Aadl211106); if (state.failed) return ;
		PushFollow(FOLLOW_boolean_atom_in_synpred893_Aadl211110);
		boolean_atom();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end synpred893_Aadl2
	// $ANTLR start synpred894_Aadl2
	public void synpred894_Aadl2_fragment()
	{
		IToken OR421;

		// Aadl2.g:2635:42: ( OR and_term )
		// Aadl2.g:2635:43: OR and_term
		{
		// Requires an OR token followed by an and_term.
		OR421=(IToken)Match(input,OR,FOLLOW_OR_in_synpred894_Aadl211128); if (state.failed) return ;
		PushFollow(FOLLOW_and_term_in_synpred894_Aadl211132);
		and_term();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end synpred894_Aadl2

	public bool synpred614_Aadl2()
	{
	    // Raising backtracking first puts every error path reached inside the fragment into flag
	    // mode. For example, if a predicate is entered at depth 1, the fragment runs at depth 2
	    // and the depth returns to 1 afterwards.
	    state.backtracking++;
	    // The marker records the current stream position so that the fragment's consumption can be
	    // undone.
	    int start = input.Mark();
	    try
	    {
	        synpred614_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        // The fragment's error branches check backtracking before throwing, so this catch is a
	        // fallback that only logs to standard error. The result is still taken from
	        // state.failed.
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    // Success has to be read before the flag is cleared below.
	    bool success = !state.failed;
	    // Rewinding restores the position, so the predicate consumes nothing whether it matched or
	    // not.
	    input.Rewind(start);
	    state.backtracking--;
	    // Clearing the flag matters because the caller's next `if (state.failed) return` would
	    // otherwise abort the real parse over a failure that was only speculative.
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Answers whether a real_term starts here, using the same mark, run, rewind and reset
	/// sequence.
	/// </summary>
	public bool synpred869_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred869_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Answers whether an `OR and_term` continuation follows, consuming nothing.
	/// </summary>
	public bool synpred894_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred894_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Answers whether a qualified_meta_model_identifier starts here.
	/// </summary>
	public bool synpred697_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred697_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Answers whether a core metaclass keyword starts here.
	/// </summary>
	public bool synpred765_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred765_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Answers whether a property constant or name-like literal parses here.
	/// </summary>
	public bool synpred872_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred872_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Answers whether a boolean_term starts here.
	/// </summary>
	public bool synpred858_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred858_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Answers whether a unique_impl_name starts here.
	/// </summary>
	public bool synpred696_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred696_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Answers whether a numeric_range_term starts here, the same test as synpred857_Aadl2.
	/// </summary>
	public bool synpred868_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred868_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Answers whether a full property_expression parses here. That may look ahead over many tokens
	/// before the rewind.
	/// </summary>
	public bool synpred861_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred861_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Answers whether a numeric_range_term starts here.
	/// </summary>
	public bool synpred857_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred857_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Answers whether an integer_term starts here.
	/// </summary>
	public bool synpred870_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred870_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Answers whether an `AND boolean_atom` continuation follows.
	/// </summary>
	public bool synpred893_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred893_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Answers whether the next token matches a single identifier.
	/// </summary>
	public bool synpred749_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred749_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Also a single-identifier check, with the same outcome rule as synpred749_Aadl2.
	/// </summary>
	public bool synpred752_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred752_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
	/// <summary>
	/// Answers whether either `REQUIRES MODES mode+` or a none statement parses here. The decision
	/// inside the fragment is made on its first token.
	/// </summary>
	public bool synpred475_Aadl2()
	{
	    state.backtracking++;
	    int start = input.Mark();
	    try
	    {
	        synpred475_Aadl2_fragment();
	    }
	    catch (RecognitionException re)
	    {
	        Console.Error.WriteLine("impossible: "+re);
	    }
	    bool success = !state.failed;
	    input.Rewind(start);
	    state.backtracking--;
	    state.failed = false;
	    return success;
	}
}
