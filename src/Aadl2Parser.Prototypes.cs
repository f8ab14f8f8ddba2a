/*
 * Parses prototype declarations, the `none` statement, abstract feature and feature group
 * declarations, and component and feature group type prototype actuals by matching a fixed token
 * order. Optional parts are chosen by peeking at the next token. The one exception is prototype
 * after FEATURE, which needs a second token. Every nested rule call is wrapped by PushFollow and a
 * decrement of state.followingStackPointer, and every Match or call is followed by a state.failed
 * check so a speculative parse unwinds at once. Each method catches its own RecognitionException
 * and recovers using the static follow sets below, so callers never see the exception.
 * component_prototype_actual_list drives component_prototype_actual once per comma-separated
 * entry.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class Aadl2Parser : Parser {

    // $ANTLR start prototype
    public void prototype() // throws RecognitionException [1]
    {   
    	// The name token, classifier name and property tuple are captured but not passed on from
    	// this method.
    	Antlr.Runtime.IToken IDENT112 = null;
    	// Each branch that reads a classifier reference overwrites cn, so it holds at most one
    	// name when the method ends.
    	string cn = null;

    	// A separate variable is needed because property_association returns a pair of a string
    	// and a list of strings rather than a single token or name.
    	aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> prop = null;

        // Any RecognitionException thrown by Match or by a nested rule lands in the catch at the
        // end, which reports and resynchronises, so this method returns normally even on bad
        // input.
        try 
    	{
            {
            	// Token type 7 is the one the follow sets name IDENT; the same type is checked
            	// wherever an optional classifier reference or property association may begin.
            	IDENT112=(Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_prototype5197); if (state.failed) return ;
            	// The colon must follow the name directly. Under backtracking a mismatch sets
            	// state.failed instead of throwing, and the check returns at once without
            	// consuming more.
            	Match(input,COLON,FOLLOW_COLON_in_prototype5199); if (state.failed) return ;
            	// alt206 defaults to 2, which skips the block; only REFINED switches it to 1.
            	// Since just one token is peeked, REFINED followed by something other than TO
            	// fails at the TO match rather than being treated as absent.
            	int alt206 = 2;
            	int LA206_0 = input.LA(1);

            	// "refined to" is optional and must be matched as a pair before the prototype form
            	// is chosen.
            	if ( (LA206_0 == REFINED) )
            	{
            		// Choosing 1 commits the parser to matching both REFINED and TO below.
            		alt206 = 1;
            	}
            	switch (alt206) 
            	{
            		case 1 :
            		    {
            		    	// Both keywords are consumed here because the decision above only
            		    	// peeked at REFINED.
            		    	Match(input,REFINED,FOLLOW_REFINED_in_prototype5204); if (state.failed) return ;
            		    	Match(input,TO,FOLLOW_TO_in_prototype5206); if (state.failed) return ;

            		    }
            		    break;

            	}

            	// Three forms follow the colon: a component category, a feature group, or a
            	// feature with optional direction. Each is picked from the next token, falling
            	// back to two tokens only when it is FEATURE.
            	int alt209 = 3;
            	// e.g. IN alone picks form 3 at once, while FEATURE followed by GROUP picks form 2
            	// only after the second look in the FEATURE case.
            	switch ( input.LA(1) ) 
            	{
            	    // These token types are the ones that lead into component_category; a new
            	    // category token must be added here as well, or such prototypes fall into the
            	    // no-viable-alternative branch.
            	    case 23:
            	    case 30:
            	    case 31:
            	    case 32:
            	    case 33:
            	    case 34:
            	    case 35:
            	    case 36:
            	    case 37:
            	    case 38:
            	    case 39:
            	        {
            	        // Form 1 leaves the category tokens unconsumed; component_category reads
            	        // them itself in the branch below.
            	        alt209 = 1;
            	        }
            	        break;
            	    case FEATURE:
            	        {
            	        // A FEATURE token alone cannot pick the branch, so a second token of
            	        // lookahead decides it: GROUP selects the feature group form, while token
            	        // type 6 or 7 or an opening brace selects the plain feature form.
            	        int LA209_2 = input.LA(2);

            	        if ( (LA209_2 == GROUP) )
            	        {
            	            alt209 = 2;
            	        }
            	        else if ( ((LA209_2 >= SEMI && LA209_2 <= IDENT) || LA209_2 == LCURLY) )
            	        {
            	            alt209 = 3;
            	        }
            	        else 
            	        {
            	            // Under backtracking no exception is thrown; the failed flag is set
            	            // instead so the enclosing speculative parse can quietly try another
            	            // path.
            	            if (state.backtracking > 0) {state.failed = true; return ;}
            	            // The same decision number 315 is used for this throw and the
            	            // default-case throw. Only the state argument differs, so an error
            	            // report can tell which lookahead failed.
            	            NoViableAltException nvae_d209s2 =
            	                new NoViableAltException("", 315, 2, input);

            	            // Thrown outside backtracking only; the catch at the end of the method
            	            // reports it and recovers.
            	            throw nvae_d209s2;
            	        }
            	        }
            	        break;
            	    // A leading direction keyword is only legal in the plain feature form, so it
            	    // settles the choice without a second lookahead.
            	    case IN:
            	    case OUT:
            	        {
            	        // Form 3 then re-reads the direction keyword through its own optional
            	        // IN/OUT step.
            	        alt209 = 3;
            	        }
            	        break;
            		// Any other token means none of the three forms can start here; outside
            		// backtracking this becomes a recognition error handled by the catch below.
            		default:
            		    // With backtracking active the method returns with state.failed set and no
            		    // token consumed past the colon or REFINED TO pair.
            		    if (state.backtracking > 0) {state.failed = true; return ;}
            		    NoViableAltException nvae_d209s0 =
            		        new NoViableAltException("", 315, 0, input);

            		    throw nvae_d209s0;
            	}

            	// Each branch consumes exactly what the lookahead promised. For example, form 2
            	// must match FEATURE and GROUP here because the decision only peeked at them.
            	switch (alt209) 
            	{
            		case 1 :
            		    {
            		    	// The follow set is pushed before the nested rule and popped right
            		    	// after it, even when that rule recovered from an error. Without the
            		    	// decrement, stale sets would stay on the stack and distort later
            		    	// recovery.
            		    	PushFollow(FOLLOW_component_category_in_prototype5216);
            		    	component_category();
            		    	state.followingStackPointer--;
            		    	// This check comes after the pop so the follow stack is balanced
            		    	// before a backtracking return.
            		    	if (state.failed) return ;
            		    	// The classifier reference is optional and is entered only when the
            		    	// next token has type 7.
            		    	int altRef1 = 2;
            		    	int LARef1_0 = input.LA(1);

            		    	if ( (LARef1_0 == 7) )
            		    	{
            		    		altRef1 = 1;
            		    	}
            		    	switch (altRef1) 
            		    	{
            		    		case 1 :
            		    		    {
            		    		    	PushFollow(FOLLOW_classifier_reference_in_prototype5225);
            		    		    	cn = classifier_reference();
            		    		    	state.followingStackPointer--;
            		    		    	if (state.failed) return ;

            		    		    }
            		    		    break;

            		    	}

            		    	// alt207 defaults to 2, meaning no bracket pair; only LBRACK switches
            		    	// it.
            		    	int alt207 = 2;
            		    	int LA207_0 = input.LA(1);

            		    	// An empty bracket pair after a component prototype is accepted;
            		    	// unlike abstract_feature and feature_group, no array_dimensions rule
            		    	// is called here.
            		    	if ( (LA207_0 == LBRACK) )
            		    	{
            		    		alt207 = 1;
            		    	}
            		    	switch (alt207) 
            		    	{
            		    		case 1 :
            		    		    {
            		    		    	// LBRACK must be followed immediately by RBRACK; any
            		    		    	// content between them makes the RBRACK match fail.
            		    		    	Match(input,LBRACK,FOLLOW_LBRACK_in_prototype5234); if (state.failed) return ;
            		    		    	Match(input,RBRACK,FOLLOW_RBRACK_in_prototype5236); if (state.failed) return ;

            		    		    }
            		    		    break;

            		    	}


            		    }
            		    break;
            		// Form 2 accepts a feature group with an optional classifier and no bracket
            		// suffix. The classifier here is entered only on token type 7, with no INVERSE
            		// option as feature_group has.
            		case 2 :
            		    {
            		    	Match(input,FEATURE,FOLLOW_FEATURE_in_prototype5247); if (state.failed) return ;
            		    	Match(input,GROUP,FOLLOW_GROUP_in_prototype5249); if (state.failed) return ;
            		    	int altRef2 = 2;
            		    	int LARef2_0 = input.LA(1);

            		    	if ( (LARef2_0 == 7) )
            		    	{
            		    		altRef2 = 1;
            		    	}
            		    	switch (altRef2) 
            		    	{
            		    		case 1 :
            		    		    {
            		    		    	PushFollow(FOLLOW_classifier_reference_in_prototype5260);
            		    		    	cn = classifier_reference();
            		    		    	state.followingStackPointer--;
            		    		    	if (state.failed) return ;

            		    		    }
            		    		    break;

            		    	}

            		    }
            		    break;
            		// Reached from FEATURE followed by type 6, type 7 or LCURLY, or from a leading
            		// IN or OUT.
            		case 3 :
            		    {
            		    	int alt208 = 3;
            		    	int LA208_0 = input.LA(1);

            		    	// Direction is optional; with neither IN nor OUT next, alt208 stays 3
            		    	// and nothing is matched before FEATURE.
            		    	if ( (LA208_0 == IN) )
            		    	{
            		    		alt208 = 1;
            		    	}
            		    	else if ( (LA208_0 == OUT) )
            		    	{
            		    		alt208 = 2;
            		    	}
            		    	switch (alt208) 
            		    	{
            		    		case 1 :
            		    		    {
            		    		    	Match(input,IN,FOLLOW_IN_in_prototype5273); if (state.failed) return ;

            		    		    }
            		    		    break;
            		    		case 2 :
            		    		    {
            		    		    	Match(input,OUT,FOLLOW_OUT_in_prototype5286); if (state.failed) return ;

            		    		    }
            		    		    break;

            		    	}

            		    	// FEATURE is required after the optional direction, so a direction
            		    	// keyword followed by anything else is reported by Match.
            		    	Match(input,FEATURE,FOLLOW_FEATURE_in_prototype5297); if (state.failed) return ;
            		    	// Only an optional classifier follows FEATURE in this form; unlike
            		    	// abstract_feature there is no array suffix before the property block.
            		    	int altRef3 = 2;
            		    	int LARef3_0 = input.LA(1);

            		    	if ( (LARef3_0 == 7) )
            		    	{
            		    		altRef3 = 1;
            		    	}
            		    	switch (altRef3) 
            		    	{
            		    		case 1 :
            		    		    {
            		    		    	PushFollow(FOLLOW_classifier_reference_in_prototype5308);
            		    		    	cn = classifier_reference();
            		    		    	state.followingStackPointer--;
            		    		    	if (state.failed) return ;

            		    		    }
            		    		    break;

            		    	}

            		    }
            		    break;

            	}

            	// alt211 defaults to 2, so a missing brace goes straight to the terminator match.
            	int alt211 = 2;
            	int LA211_0 = input.LA(1);

            	// The property block is optional, but once its opening brace is matched at least
            	// one property association must follow.
            	if ( (LA211_0 == LCURLY) )
            	{
            		alt211 = 1;
            	}
            	switch (alt211) 
            	{
            		case 1 :
            		    {
            		    	Match(input,LCURLY,FOLLOW_LCURLY_in_prototype5317); if (state.failed) return ;
            		    	// cnt210 counts associations read in this block. It only decides
            		    	// whether leaving the loop is allowed or an early-exit error.
            		    	int cnt210 = 0;
            		    	do 
            		    	{
            		    	    int alt210 = 2;
            		    	    int LA210_0 = input.LA(1);

            		    	    // An association is entered only when the next token is IDENT; any
            		    	    // other token either ends the loop or triggers the early-exit
            		    	    // error.
            		    	    if ( (LA210_0 == IDENT) )
            		    	    {
            		    	        alt210 = 1;
            		    	    }

            		    	    // This is a one-or-more loop: the first miss with no association
            		    	    // yet read is an error, while a miss after one or more ends the
            		    	    // loop and leaves the closing brace to be matched.
            		    	    if (alt210 != 1)
            		    	    {
            		    	        // e.g. with two associations read, cnt210 is 2 and a following
            		    	        // RCURLY simply breaks out. With none read, cnt210 is 0 and
            		    	        // the code falls through to the error path.
            		    	        if ( cnt210 >= 1 ) break;
            		    	        // While backtracking, an empty property block only marks the
            		    	        // attempt as failed instead of throwing.
            		    	        if (state.backtracking > 0) {state.failed = true; return ;}
            		    	        EarlyExitException eee =
            		    	            new EarlyExitException(316, input);
            		    	        throw eee;
            		    	    }

            		    	    // The same follow set is pushed on every pass, including the
            		    	    // first, since each association can be followed by another one or
            		    	    // by the closing brace.
            		    	    PushFollow(FOLLOW_property_association_in_prototype5322);
            		    	    // Each association overwrites prop, so after the loop only the
            		    	    // last one read is held.
            		    	    prop = property_association();
            		    	    state.followingStackPointer--;
            		    	    if (state.failed) return ;
            		    	    cnt210++;
            		    	} while (true);

            		    	// The loop stops at the first token that does not start an
            		    	// association, and that token must then be RCURLY.
            		    	Match(input,RCURLY,FOLLOW_RCURLY_in_prototype5326); if (state.failed) return ;

            		    }
            		    break;

            	}

            	// Token type 6 closes every declaration in this part of the parser.
            	Match(input,6,FOLLOW_SEMI_in_prototype5330); if (state.failed) return ;

            }

        }
        catch (RecognitionException re) 
    	{
            // ReportError records the problem and Recover skips input until it reaches a token in
            // the current follow sets, so the caller can carry on after this declaration.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        // The method returns the same way on success, on recovery and on backtracking failure. A
        // speculative caller must read state.failed to tell these apart.
        return ;
    }
    // $ANTLR end prototype

    // $ANTLR start none_stmt
    public void none_stmt() // throws RecognitionException [1]
    {   
        // The rule accepts only NONE immediately followed by token type 6; it has no optional
        // parts and no decisions.
        try 
    	{
            {
            	// Without backtracking, a missing NONE throws and is handled by the catch below.
            	Match(input,NONE,FOLLOW_NONE_in_none_stmt5337); if (state.failed) return ;
            	Match(input,6,FOLLOW_SEMI_in_none_stmt5339); if (state.failed) return ;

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
    // $ANTLR end none_stmt

    // $ANTLR start abstract_feature
    public void abstract_feature() // throws RecognitionException [1]
    {   
    	// The name token, classifier name and property pair are captured here as in prototype and
    	// are not returned.
    	Antlr.Runtime.IToken IDENT113 = null;
    	string cn = null;

    	aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> prop = null;

        try 
    	{
            {
            	// This follows the same opening as prototype, name then COLON then an optional
            	// REFINED TO. After that, only the feature form is allowed, so no category or
            	// lookahead-2 decision is needed.
            	IDENT113=(Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_abstract_feature5348); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_abstract_feature5350); if (state.failed) return ;
            	// alt212 is 1 only on REFINED; once chosen, TO is required.
            	int alt212 = 2;
            	int LA212_0 = input.LA(1);

            	if ( (LA212_0 == REFINED) )
            	{
            		alt212 = 1;
            	}
            	switch (alt212) 
            	{
            		case 1 :
            		    {
            		    	Match(input,REFINED,FOLLOW_REFINED_in_abstract_feature5355); if (state.failed) return ;
            		    	Match(input,TO,FOLLOW_TO_in_abstract_feature5357); if (state.failed) return ;

            		    }
            		    break;

            	}

            	// alt213 defaults to 3, which matches no direction keyword.
            	int alt213 = 3;
            	int LA213_0 = input.LA(1);

            	// Direction is optional here as in prototype; if neither IN nor OUT is next,
            	// parsing goes straight to FEATURE.
            	if ( (LA213_0 == IN) )
            	{
            		alt213 = 1;
            	}
            	else if ( (LA213_0 == OUT) )
            	{
            		alt213 = 2;
            	}
            	switch (alt213) 
            	{
            		case 1 :
            		    {
            		    	Match(input,IN,FOLLOW_IN_in_abstract_feature5365); if (state.failed) return ;

            		    }
            		    break;
            		case 2 :
            		    {
            		    	Match(input,OUT,FOLLOW_OUT_in_abstract_feature5374); if (state.failed) return ;

            		    }
            		    break;

            	}

            	// FEATURE is required in every path through this rule. e.g. IDENT COLON OUT
            	// FEATURE followed by type 6 matches the name, colon, OUT and FEATURE, skips the
            	// classifier, array and brace steps, then matches the terminator.
            	Match(input,FEATURE,FOLLOW_FEATURE_in_abstract_feature5381); if (state.failed) return ;
            	int alt214 = 2;
            	int LA214_0 = input.LA(1);

            	// The classifier reference is optional and is entered only when the next token has
            	// type 7.
            	if ( (LA214_0 == IDENT) )
            	{
            		alt214 = 1;
            	}
            	switch (alt214) 
            	{
            		case 1 :
            		    {
            		    	PushFollow(FOLLOW_classifier_reference_in_abstract_feature5388);
            		    	// Only the last name read is kept in cn, and it is not passed on from
            		    	// this method.
            		    	cn = classifier_reference();
            		    	state.followingStackPointer--;
            		    	if (state.failed) return ;

            		    }
            		    break;

            	}

            	// alt215 defaults to 2, so an absent LBRACK skips array parsing entirely.
            	int alt215 = 2;
            	int LA215_0 = input.LA(1);

            	// Array dimensions are delegated to array_dimensions, which also consumes the
            	// brackets.
            	if ( (LA215_0 == LBRACK) )
            	{
            		alt215 = 1;
            	}
            	switch (alt215) 
            	{
            		case 1 :
            		    {
            		    	// Unlike prototype's empty bracket pair, array_dimensions consumes
            		    	// whatever bracket syntax it accepts, and its follow set allows the
            		    	// brace block or terminator after it.
            		    	PushFollow(FOLLOW_array_dimensions_in_abstract_feature5397);
            		    	array_dimensions();
            		    	state.followingStackPointer--;
            		    	if (state.failed) return ;

            		    }
            		    break;

            	}

            	// The property block is optional; alt217 becomes 1 only on LCURLY.
            	int alt217 = 2;
            	int LA217_0 = input.LA(1);

            	if ( (LA217_0 == LCURLY) )
            	{
            		alt217 = 1;
            	}
            	switch (alt217) 
            	{
            		case 1 :
            		    {
            		    	Match(input,LCURLY,FOLLOW_LCURLY_in_abstract_feature5404); if (state.failed) return ;
            		    	// cnt216 counts the associations read so far; it is only compared
            		    	// against 1 to decide between break and error.
            		    	int cnt216 = 0;
            		    	do 
            		    	{
            		    	    int alt216 = 2;
            		    	    int LA216_0 = input.LA(1);

            		    	    if ( (LA216_0 == IDENT) )
            		    	    {
            		    	        alt216 = 1;
            		    	    }

            		    	    // The property block needs at least one association; it raises an
            		    	    // early-exit error on an empty block unless backtracking.
            		    	    if (alt216 != 1)
            		    	    {
            		    	        if ( cnt216 >= 1 ) break;
            		    	        if (state.backtracking > 0) {state.failed = true; return ;}
            		    	        EarlyExitException eee =
            		    	            new EarlyExitException(322, input);
            		    	        throw eee;
            		    	    }

            		    	    PushFollow(FOLLOW_property_association_in_abstract_feature5409);
            		    	    // Each pass overwrites prop, so only the last association read is
            		    	    // held when the loop ends.
            		    	    prop = property_association();
            		    	    state.followingStackPointer--;
            		    	    if (state.failed) return ;
            		    	    cnt216++;
            		    	} while (true);

            		    	// After at least one association, the first token that does not start
            		    	// another must be RCURLY.
            		    	Match(input,RCURLY,FOLLOW_RCURLY_in_abstract_feature5413); if (state.failed) return ;

            		    }
            		    break;

            	}

            	// The terminator is required whether or not the optional parts were present.
            	Match(input,6,FOLLOW_SEMI_in_abstract_feature5417); if (state.failed) return ;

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
    // $ANTLR end abstract_feature

    // $ANTLR start feature_group
    public void feature_group() // throws RecognitionException [1]
    {   
    	// As in the other declaration rules, these locals receive parsed values that are not
    	// handed back to the caller.
    	Antlr.Runtime.IToken IDENT114 = null;
    	string cn = null;

    	aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> prop = null;

        try 
    	{
            {
            	// Opens the same way as abstract_feature: name, COLON, then an optional REFINED TO
            	// pair.
            	IDENT114=(Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_feature_group5427); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_feature_group5429); if (state.failed) return ;
            	int alt218 = 2;
            	int LA218_0 = input.LA(1);

            	if ( (LA218_0 == REFINED) )
            	{
            		alt218 = 1;
            	}
            	switch (alt218) 
            	{
            		case 1 :
            		    {
            		    	Match(input,REFINED,FOLLOW_REFINED_in_feature_group5434); if (state.failed) return ;
            		    	Match(input,TO,FOLLOW_TO_in_feature_group5436); if (state.failed) return ;

            		    }
            		    break;

            	}

            	// alt219 defaults to 3, so with no IN or OUT the parser goes straight to FEATURE.
            	int alt219 = 3;
            	int LA219_0 = input.LA(1);

            	if ( (LA219_0 == IN) )
            	{
            		alt219 = 1;
            	}
            	else if ( (LA219_0 == OUT) )
            	{
            		alt219 = 2;
            	}
            	switch (alt219) 
            	{
            		case 1 :
            		    {
            		    	Match(input,IN,FOLLOW_IN_in_feature_group5444); if (state.failed) return ;

            		    }
            		    break;
            		case 2 :
            		    {
            		    	Match(input,OUT,FOLLOW_OUT_in_feature_group5450); if (state.failed) return ;

            		    }
            		    break;

            	}

            	// FEATURE and GROUP are both required here. Without GROUP the rule fails, so a
            	// plain feature declaration must reach abstract_feature instead.
            	Match(input,FEATURE,FOLLOW_FEATURE_in_feature_group5457); if (state.failed) return ;
            	Match(input,GROUP,FOLLOW_GROUP_in_feature_group5459); if (state.failed) return ;
            	int alt222 = 2;
            	int LA222_0 = input.LA(1);

            	// Either INVERSE or a classifier start enters this block, because "inverse of" is
            	// only allowed when a classifier reference follows it.
            	if ( (LA222_0 == IDENT || LA222_0 == INVERSE) )
            	{
            		alt222 = 1;
            	}
            	switch (alt222) 
            	{
            		case 1 :
            		    {
            		    	// Inside the block INVERSE is optional. If the block was entered on
            		    	// IDENT, alt220 stays 2 and the classifier is read directly.
            		    	int alt220 = 2;
            		    	int LA220_0 = input.LA(1);

            		    	if ( (LA220_0 == INVERSE) )
            		    	{
            		    		alt220 = 1;
            		    	}
            		    	switch (alt220) 
            		    	{
            		    		case 1 :
            		    		    {
            		    		    	// OF must follow INVERSE directly; the classifier match
            		    		    	// below then makes the whole "inverse of" phrase complete.
            		    		    	Match(input,INVERSE,FOLLOW_INVERSE_in_feature_group5465); if (state.failed) return ;
            		    		    	Match(input,OF,FOLLOW_OF_in_feature_group5467); if (state.failed) return ;

            		    		    }
            		    		    break;

            		    	}

            		    	// Inside this block the classifier reference is required, including
            		    	// after "inverse of".
            		    	PushFollow(FOLLOW_classifier_reference_in_feature_group5477);
            		    	cn = classifier_reference();
            		    	state.followingStackPointer--;
            		    	if (state.failed) return ;

            		    }
            		    break;

            	}

            	// The array suffix is optional and checked after the classifier part, so it may
            	// appear even when no classifier was given.
            	int alt221 = 2;
            	int LA221_0 = input.LA(1);

            	if ( (LA221_0 == LBRACK) )
            	{
            		alt221 = 1;
            	}
            	switch (alt221) 
            	{
            		case 1 :
            		    {
            		    	PushFollow(FOLLOW_array_dimensions_in_feature_group5487);
            		    	// array_dimensions consumes the brackets itself, as in
            		    	// abstract_feature.
            		    	array_dimensions();
            		    	state.followingStackPointer--;
            		    	if (state.failed) return ;

            		    }
            		    break;

            	}

            	// alt224 becomes 1 only on LCURLY; otherwise the terminator follows.
            	int alt224 = 2;
            	int LA224_0 = input.LA(1);

            	if ( (LA224_0 == LCURLY) )
            	{
            		alt224 = 1;
            	}
            	switch (alt224) 
            	{
            		case 1 :
            		    {
            		    	Match(input,LCURLY,FOLLOW_LCURLY_in_feature_group5494); if (state.failed) return ;
            		    	// cnt223 counts associations read; zero at the first miss means an
            		    	// early-exit error.
            		    	int cnt223 = 0;
            		    	do 
            		    	{
            		    	    int alt223 = 2;
            		    	    int LA223_0 = input.LA(1);

            		    	    if ( (LA223_0 == IDENT) )
            		    	    {
            		    	        alt223 = 1;
            		    	    }

            		    	    // The loop is one-or-more, like the other property blocks.
            		    	    if (alt223 != 1)
            		    	    {
            		    	        if ( cnt223 >= 1 ) break;
            		    	        if (state.backtracking > 0) {state.failed = true; return ;}
            		    	        EarlyExitException eee =
            		    	            new EarlyExitException(329, input);
            		    	        throw eee;
            		    	    }

            		    	    PushFollow(FOLLOW_property_association_in_feature_group5499);
            		    	    // prop is overwritten on each pass, so only the last association
            		    	    // survives the loop.
            		    	    prop = property_association();
            		    	    state.followingStackPointer--;
            		    	    if (state.failed) return ;
            		    	    cnt223++;
            		    	} while (true);

            		    	// The closing brace is required once the loop ends.
            		    	Match(input,RCURLY,FOLLOW_RCURLY_in_feature_group5503); if (state.failed) return ;

            		    }
            		    break;

            	}

            	// As in the other declaration rules, token type 6 must end the feature group.
            	Match(input,6,FOLLOW_SEMI_in_feature_group5507); if (state.failed) return ;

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
    // $ANTLR end feature_group

    // $ANTLR start component_prototype_actual
    public void component_prototype_actual() // throws RecognitionException [1]
    {   
    	// Receives the name from classifier_reference. Nothing after this assignment reads it.
    	string classifier_reference121 = null;


        try 
    	{
            {
            	// There is no leading name or colon here: the actual starts directly with the
            	// component category.
            	PushFollow(FOLLOW_component_category_in_component_prototype_actual5519);
            	component_category();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// Unlike prototype, the classifier reference is required after the category, so a
            	// category alone is a recognition error.
            	PushFollow(FOLLOW_classifier_reference_in_component_prototype_actual5525);
            	classifier_reference121 = classifier_reference();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	int alt227 = 2;
            	int LA227_0 = input.LA(1);

            	// An opening parenthesis starts the binding list. Without it the rule ends after
            	// the classifier, so the caller's next token is left unread.
            	if ( (LA227_0 == LPAREN) )
            	{
            		// Choosing 1 commits the rule to at least one binding and a closing RPAREN.
            		alt227 = 1;
            	}
            	switch (alt227) 
            	{
            		case 1 :
            		    {
            		    	Match(input,LPAREN,FOLLOW_LPAREN_in_component_prototype_actual5530); if (state.failed) return ;
            		    	// The first binding is required. Later ones are read with no separator
            		    	// while the next token has type 7, unlike the comma-separated actual
            		    	// list.
            		    	PushFollow(FOLLOW_prototype_binding_in_component_prototype_actual5534);
            		    	prototype_binding();
            		    	state.followingStackPointer--;
            		    	if (state.failed) return ;
            		    	// e.g. LPAREN, binding, binding, RPAREN: the first binding is read
            		    	// above, the loop reads the second on token type 7, then breaks on
            		    	// RPAREN.
            		    	do 
            		    	{
            		    	    int alt226 = 2;
            		    	    int LA226_0 = input.LA(1);

            		    	    if ( (LA226_0 == IDENT) )
            		    	    {
            		    	        alt226 = 1;
            		    	    }

            		    	    // A token other than type 7 ends the bindings, and the closing
            		    	    // parenthesis is then required.
            		    	    if (alt226 != 1) break;

            		    	    PushFollow(FOLLOW_prototype_binding_in_component_prototype_actual5539);
            		    	    // Each binding reuses the same follow set as the first, since it
            		    	    // may be followed by another binding or by the closing
            		    	    // parenthesis.
            		    	    prototype_binding();
            		    	    state.followingStackPointer--;
            		    	    if (state.failed) return ;
            		    	} while (true);

            		    	// RPAREN is required here; any other token after the bindings is
            		    	// reported by Match and handled in the catch.
            		    	Match(input,RPAREN,FOLLOW_RPAREN_in_component_prototype_actual5543); if (state.failed) return ;

            		    }
            		    break;

            	}


            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            // Recovery resumes the caller, so a malformed binding list does not abort the
            // surrounding actual list.
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end component_prototype_actual

    // $ANTLR start component_prototype_actual_list
    public void component_prototype_actual_list() // throws RecognitionException [1]
    {   
        // The list must be enclosed in parentheses and hold at least one actual; an empty pair
        // fails inside component_prototype_actual.
        try 
    	{
            {
            	// The opening parenthesis is required; this rule has no optional form.
            	Match(input,LPAREN,FOLLOW_LPAREN_in_component_prototype_actual_list5554); if (state.failed) return ;
            	PushFollow(FOLLOW_component_prototype_actual_in_component_prototype_actual_list5560);
            	// The first actual is parsed unconditionally before the loop, which is what makes
            	// the list non-empty.
            	component_prototype_actual();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// Each pass reads one separator and then one more actual. e.g. three actuals make
            	// two passes, and the third check sees no separator and breaks.
            	do 
            	{
            	    int alt228 = 2;
            	    int LA228_0 = input.LA(1);

            	    // The loop continues only on a separator, so a trailing separator before the
            	    // closing parenthesis leads into component_prototype_actual and fails there.
            	    if ( (LA228_0 == COMMA) )
            	    {
            	        alt228 = 1;
            	    }

            	    if (alt228 != 1) break;

            	    // The separator is consumed before the next actual is parsed, so the two
            	    // always come as a pair.
            	    Match(input,5,FOLLOW_COMMA_in_component_prototype_actual_list5565); if (state.failed) return ;
            	    PushFollow(FOLLOW_component_prototype_actual_in_component_prototype_actual_list5569);
            	    component_prototype_actual();
            	    state.followingStackPointer--;
            	    if (state.failed) return ;
            	} while (true);

            	// After the last actual the closing parenthesis is required; any other token is a
            	// recognition error handled below.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_component_prototype_actual_list5573); if (state.failed) return ;

            }

        }
        catch (RecognitionException re) 
    	{
            // Any error inside the list, including one in a nested actual, ends in this report and
            // recovery.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end component_prototype_actual_list

    // $ANTLR start feature_group_type_prototype_actual
    public void feature_group_type_prototype_actual() // throws RecognitionException [1]
    {   
    	// Holds the classifier name; it is not returned.
    	string classifier_reference122 = null;


        try 
    	{
            {
            	// FEATURE and GROUP are both required; there is no name, colon or direction as in
            	// the declaration rules.
            	Match(input,FEATURE,FOLLOW_FEATURE_in_feature_group_type_prototype_actual5580); if (state.failed) return ;
            	Match(input,GROUP,FOLLOW_GROUP_in_feature_group_type_prototype_actual5582); if (state.failed) return ;
            	// The classifier reference is required, as in component_prototype_actual.
            	PushFollow(FOLLOW_classifier_reference_in_feature_group_type_prototype_actual5588);
            	classifier_reference122 = classifier_reference();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// alt231 becomes 1 only on LPAREN. Without it the rule ends right after the
            	// classifier and the next token is left for the caller.
            	int alt231 = 2;
            	int LA231_0 = input.LA(1);

            	if ( (LA231_0 == LPAREN) )
            	{
            		alt231 = 1;
            	}
            	switch (alt231) 
            	{
            		case 1 :
            		    {
            		    	Match(input,LPAREN,FOLLOW_LPAREN_in_feature_group_type_prototype_actual5594); if (state.failed) return ;
            		    	// The first binding is required; further bindings follow while the
            		    	// next token has type 7.
            		    	PushFollow(FOLLOW_prototype_binding_in_feature_group_type_prototype_actual5598);
            		    	// The first binding inside the parentheses is required.
            		    	prototype_binding();
            		    	state.followingStackPointer--;
            		    	if (state.failed) return ;
            		    	// The loop repeats while the next token is IDENT, with no separator
            		    	// between bindings.
            		    	do 
            		    	{
            		    	    int alt230 = 2;
            		    	    int LA230_0 = input.LA(1);

            		    	    if ( (LA230_0 == IDENT) )
            		    	    {
            		    	        alt230 = 1;
            		    	    }

            		    	    // The first non-IDENT token ends the bindings and must be RPAREN.
            		    	    if (alt230 != 1) break;

            		    	    PushFollow(FOLLOW_prototype_binding_in_feature_group_type_prototype_actual5603);
            		    	    prototype_binding();
            		    	    state.followingStackPointer--;
            		    	    if (state.failed) return ;
            		    	} while (true);

            		    	// RPAREN is required after the bindings; a mismatch goes to the catch
            		    	// below.
            		    	Match(input,RPAREN,FOLLOW_RPAREN_in_feature_group_type_prototype_actual5607); if (state.failed) return ;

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
    // $ANTLR end feature_group_type_prototype_actual


   	public static readonly BitSet FOLLOW_IDENT_in_prototype5197 = new BitSet(new ulong[]{0x0000040000000000UL});
   	/// <summary>
   	/// Each follow set holds the token types allowed after the element in its name. Error recovery
   	/// uses these sets to resynchronise, so they must be kept in step with the matching order in
   	/// the rules above.
   	/// </summary>
   	public static readonly BitSet FOLLOW_COLON_in_prototype5199 = new BitSet(new ulong[]{0x000188FFC0800800UL});
   	/// <summary>
   	/// Used only when the optional REFINED TO pair is present in prototype.
   	/// </summary>
   	public static readonly BitSet FOLLOW_REFINED_in_prototype5204 = new BitSet(new ulong[]{0x0000100000000000UL});
   	public static readonly BitSet FOLLOW_TO_in_prototype5206 = new BitSet(new ulong[]{0x000180FFC0800800UL});
   	/// <summary>
   	/// This set stays on the follow stack while component_category runs, so recovery inside that
   	/// rule consults it too.
   	/// </summary>
   	public static readonly BitSet FOLLOW_component_category_in_prototype5216 = new BitSet(new ulong[]{0x00002100000000C0UL});
   	/// <summary>
   	/// Used for the optional classifier in prototype's component form, which may be followed by the
   	/// bracket pair, the brace block or the terminator.
   	/// </summary>
   	public static readonly BitSet FOLLOW_classifier_reference_in_prototype5225 = new BitSet(new ulong[]{0x0000210000000040UL});
   	/// <summary>
   	/// LBRACK and RBRACK each have their own set because they are matched as two separate steps.
   	/// </summary>
   	public static readonly BitSet FOLLOW_LBRACK_in_prototype5234 = new BitSet(new ulong[]{0x0000400000000000UL});
   	public static readonly BitSet FOLLOW_RBRACK_in_prototype5236 = new BitSet(new ulong[]{0x0000010000000040UL});
   	/// <summary>
   	/// The feature group form and the plain feature form use different FEATURE sets (this one and
   	/// the one used after IN or OUT), since what may come next differs.
   	/// </summary>
   	public static readonly BitSet FOLLOW_FEATURE_in_prototype5247 = new BitSet(new ulong[]{0x0000000000001000UL});
   	public static readonly BitSet FOLLOW_GROUP_in_prototype5249 = new BitSet(new ulong[]{0x00000100000000C0UL});
   	/// <summary>
   	/// Holds the same value as the set for the plain feature form's classifier, because in both
   	/// forms the classifier is followed only by the optional brace block and the terminator.
   	/// </summary>
   	public static readonly BitSet FOLLOW_classifier_reference_in_prototype5260 = new BitSet(new ulong[]{0x0000010000000040UL});
   	/// <summary>
   	/// The IN and OUT sets hold the same value, because each keyword is followed by the same
   	/// FEATURE match.
   	/// </summary>
   	public static readonly BitSet FOLLOW_IN_in_prototype5273 = new BitSet(new ulong[]{0x0000000000000800UL});
   	public static readonly BitSet FOLLOW_OUT_in_prototype5286 = new BitSet(new ulong[]{0x0000000000000800UL});
   	public static readonly BitSet FOLLOW_FEATURE_in_prototype5297 = new BitSet(new ulong[]{0x00000100000000C0UL});
   	public static readonly BitSet FOLLOW_classifier_reference_in_prototype5308 = new BitSet(new ulong[]{0x0000010000000040UL});
   	/// <summary>
   	/// Pushed when LCURLY is matched; an association is what must come next.
   	/// </summary>
   	public static readonly BitSet FOLLOW_LCURLY_in_prototype5317 = new BitSet(new ulong[]{0x0000000000000080UL});
   	/// <summary>
   	/// Shared by every pass of the association loop, including the first.
   	/// </summary>
   	public static readonly BitSet FOLLOW_property_association_in_prototype5322 = new BitSet(new ulong[]{0x0000020000000080UL});
   	public static readonly BitSet FOLLOW_RCURLY_in_prototype5326 = new BitSet(new ulong[]{0x0000000000000040UL});
   	/// <summary>
   	/// The terminator match is the last step of the rule, and none_stmt's terminator set holds the
   	/// same value.
   	/// </summary>
   	public static readonly BitSet FOLLOW_SEMI_in_prototype5330 = new BitSet(new ulong[]{0x0000000000000002UL});
   	/// <summary>
   	/// NONE is followed only by the terminator match.
   	/// </summary>
   	public static readonly BitSet FOLLOW_NONE_in_none_stmt5337 = new BitSet(new ulong[]{0x0000000000000040UL});
   	public static readonly BitSet FOLLOW_SEMI_in_none_stmt5339 = new BitSet(new ulong[]{0x0000000000000002UL});
   	/// <summary>
   	/// Equal to the name sets of prototype and feature_group, since each rule matches COLON right
   	/// after the name.
   	/// </summary>
   	public static readonly BitSet FOLLOW_IDENT_in_abstract_feature5348 = new BitSet(new ulong[]{0x0000040000000000UL});
   	public static readonly BitSet FOLLOW_COLON_in_abstract_feature5350 = new BitSet(new ulong[]{0x0001880000000800UL});
   	public static readonly BitSet FOLLOW_REFINED_in_abstract_feature5355 = new BitSet(new ulong[]{0x0000100000000000UL});
   	public static readonly BitSet FOLLOW_TO_in_abstract_feature5357 = new BitSet(new ulong[]{0x0001800000000800UL});
   	public static readonly BitSet FOLLOW_IN_in_abstract_feature5365 = new BitSet(new ulong[]{0x0000000000000800UL});
   	public static readonly BitSet FOLLOW_OUT_in_abstract_feature5374 = new BitSet(new ulong[]{0x0000000000000800UL});
   	/// <summary>
   	/// Holds the same value as prototype's component_category set, since both points are followed
   	/// by an optional classifier, optional brackets, an optional brace block and the terminator.
   	/// </summary>
   	public static readonly BitSet FOLLOW_FEATURE_in_abstract_feature5381 = new BitSet(new ulong[]{0x00002100000000C0UL});
   	public static readonly BitSet FOLLOW_classifier_reference_in_abstract_feature5388 = new BitSet(new ulong[]{0x0000210000000040UL});
   	/// <summary>
   	/// After array_dimensions only the brace block or the terminator may come, the same as after
   	/// RBRACK in prototype.
   	/// </summary>
   	public static readonly BitSet FOLLOW_array_dimensions_in_abstract_feature5397 = new BitSet(new ulong[]{0x0000010000000040UL});
   	public static readonly BitSet FOLLOW_LCURLY_in_abstract_feature5404 = new BitSet(new ulong[]{0x0000000000000080UL});
   	public static readonly BitSet FOLLOW_property_association_in_abstract_feature5409 = new BitSet(new ulong[]{0x0000020000000080UL});
   	public static readonly BitSet FOLLOW_RCURLY_in_abstract_feature5413 = new BitSet(new ulong[]{0x0000000000000040UL});
   	public static readonly BitSet FOLLOW_SEMI_in_abstract_feature5417 = new BitSet(new ulong[]{0x0000000000000002UL});
   	public static readonly BitSet FOLLOW_IDENT_in_feature_group5427 = new BitSet(new ulong[]{0x0000040000000000UL});
   	public static readonly BitSet FOLLOW_COLON_in_feature_group5429 = new BitSet(new ulong[]{0x0001880000000800UL});
   	public static readonly BitSet FOLLOW_REFINED_in_feature_group5434 = new BitSet(new ulong[]{0x0000100000000000UL});
   	public static readonly BitSet FOLLOW_TO_in_feature_group5436 = new BitSet(new ulong[]{0x0001800000000800UL});
   	public static readonly BitSet FOLLOW_IN_in_feature_group5444 = new BitSet(new ulong[]{0x0000000000000800UL});
   	public static readonly BitSet FOLLOW_OUT_in_feature_group5450 = new BitSet(new ulong[]{0x0000000000000800UL});
   	public static readonly BitSet FOLLOW_FEATURE_in_feature_group5457 = new BitSet(new ulong[]{0x0000000000001000UL});
   	/// <summary>
   	/// This differs from prototype's GROUP set because here INVERSE may also come after GROUP.
   	/// </summary>
   	public static readonly BitSet FOLLOW_GROUP_in_feature_group5459 = new BitSet(new ulong[]{0x00042100000000C0UL});
   	/// <summary>
   	/// INVERSE is always followed by the OF match.
   	/// </summary>
   	public static readonly BitSet FOLLOW_INVERSE_in_feature_group5465 = new BitSet(new ulong[]{0x0008000000000000UL});
   	/// <summary>
   	/// After OF the classifier reference is required, so this set differs from the
   	/// optional-classifier sets.
   	/// </summary>
   	public static readonly BitSet FOLLOW_OF_in_feature_group5467 = new BitSet(new ulong[]{0x0000000000000080UL});
   	public static readonly BitSet FOLLOW_classifier_reference_in_feature_group5477 = new BitSet(new ulong[]{0x0000210000000040UL});
   	public static readonly BitSet FOLLOW_array_dimensions_in_feature_group5487 = new BitSet(new ulong[]{0x0000010000000040UL});
   	public static readonly BitSet FOLLOW_LCURLY_in_feature_group5494 = new BitSet(new ulong[]{0x0000000000000080UL});
   	public static readonly BitSet FOLLOW_property_association_in_feature_group5499 = new BitSet(new ulong[]{0x0000020000000080UL});
   	public static readonly BitSet FOLLOW_RCURLY_in_feature_group5503 = new BitSet(new ulong[]{0x0000000000000040UL});
   	public static readonly BitSet FOLLOW_SEMI_in_feature_group5507 = new BitSet(new ulong[]{0x0000000000000002UL});
   	/// <summary>
   	/// After the category, the classifier reference is the only thing allowed.
   	/// </summary>
   	public static readonly BitSet FOLLOW_component_category_in_component_prototype_actual5519 = new BitSet(new ulong[]{0x0000000000000080UL});
   	/// <summary>
   	/// A follow set with the lowest bit set also allows the end of the enclosing rule, since the
   	/// binding list after the classifier is optional.
   	/// </summary>
   	public static readonly BitSet FOLLOW_classifier_reference_in_component_prototype_actual5525 = new BitSet(new ulong[]{0x0000000000080002UL});
   	/// <summary>
   	/// LPAREN is always followed by a required first binding.
   	/// </summary>
   	public static readonly BitSet FOLLOW_LPAREN_in_component_prototype_actual5530 = new BitSet(new ulong[]{0x0000000000000080UL});
   	/// <summary>
   	/// The first binding and the loop bindings share a value, because each may be followed by
   	/// another binding or by RPAREN.
   	/// </summary>
   	public static readonly BitSet FOLLOW_prototype_binding_in_component_prototype_actual5534 = new BitSet(new ulong[]{0x0000000000100080UL});
   	public static readonly BitSet FOLLOW_prototype_binding_in_component_prototype_actual5539 = new BitSet(new ulong[]{0x0000000000100080UL});
   	/// <summary>
   	/// RPAREN ends component_prototype_actual.
   	/// </summary>
   	public static readonly BitSet FOLLOW_RPAREN_in_component_prototype_actual5543 = new BitSet(new ulong[]{0x0000000000000002UL});
   	/// <summary>
   	/// Equal to the COMMA set below, since both are followed by a new component_prototype_actual
   	/// that starts with a category.
   	/// </summary>
   	public static readonly BitSet FOLLOW_LPAREN_in_component_prototype_actual_list5554 = new BitSet(new ulong[]{0x000000FFC0800000UL});
   	/// <summary>
   	/// Both actual-list entry sets hold the same value, because after any actual either a separator
   	/// or RPAREN may follow.
   	/// </summary>
   	public static readonly BitSet FOLLOW_component_prototype_actual_in_component_prototype_actual_list5560 = new BitSet(new ulong[]{0x0000000000100020UL});
   	public static readonly BitSet FOLLOW_COMMA_in_component_prototype_actual_list5565 = new BitSet(new ulong[]{0x000000FFC0800000UL});
   	public static readonly BitSet FOLLOW_component_prototype_actual_in_component_prototype_actual_list5569 = new BitSet(new ulong[]{0x0000000000100020UL});
   	public static readonly BitSet FOLLOW_RPAREN_in_component_prototype_actual_list5573 = new BitSet(new ulong[]{0x0000000000000002UL});
   	/// <summary>
   	/// FEATURE here is always followed by GROUP.
   	/// </summary>
   	public static readonly BitSet FOLLOW_FEATURE_in_feature_group_type_prototype_actual5580 = new BitSet(new ulong[]{0x0000000000001000UL});
   	public static readonly BitSet FOLLOW_GROUP_in_feature_group_type_prototype_actual5582 = new BitSet(new ulong[]{0x0000000000000080UL});
   	/// <summary>
   	/// Equal to the classifier set in component_prototype_actual, since both rules end or open a
   	/// binding list at this point.
   	/// </summary>
   	public static readonly BitSet FOLLOW_classifier_reference_in_feature_group_type_prototype_actual5588 = new BitSet(new ulong[]{0x0000000000080002UL});
   	public static readonly BitSet FOLLOW_LPAREN_in_feature_group_type_prototype_actual5594 = new BitSet(new ulong[]{0x0000000000000080UL});
   	/// <summary>
   	/// Both binding sets in this rule match those in component_prototype_actual, as the loop shape
   	/// is the same.
   	/// </summary>
   	public static readonly BitSet FOLLOW_prototype_binding_in_feature_group_type_prototype_actual5598 = new BitSet(new ulong[]{0x0000000000100080UL});
   	public static readonly BitSet FOLLOW_prototype_binding_in_feature_group_type_prototype_actual5603 = new BitSet(new ulong[]{0x0000000000100080UL});
   	/// <summary>
   	/// RPAREN ends feature_group_type_prototype_actual.
   	/// </summary>
   	public static readonly BitSet FOLLOW_RPAREN_in_feature_group_type_prototype_actual5607 = new BitSet(new ulong[]{0x0000000000000002UL});

}
