/*
 * Recursive-descent recognizer methods for several declaration forms and for parenthesized actual
 * lists. The declaration rules share one shape: IDENT COLON, an optional REFINED TO, a body chosen
 * by one or two tokens of lookahead, an optional brace block of one or more property_association
 * entries, and a closing SEMI. The actual-list rules match a classifier reference followed by an
 * optional parenthesized list of prototype_binding entries, or a comma-separated list of such
 * actuals. All methods share the parser's input stream and state. After each Match or sub-rule
 * call they check state.failed and return at once if it is set, and each sub-rule call is
 * bracketed by PushFollow and a pop of followingStackPointer. A RecognitionException is reported
 * and recovered from inside the rule that raised it, so none of these methods throws to its
 * caller.
 */
using System.Collections.Generic;

using Antlr.Runtime;

using aldalix.util;

public partial class Aadl2Parser : Parser
{
    /// <summary>
    /// Follow sets: each names the tokens that may come after one matched element and is passed to
    /// the single Match or PushFollow call carrying the same name, where recovery uses it to
    /// resynchronize.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_prototype5197;
    public static readonly BitSet FOLLOW_COLON_in_prototype5199;
    public static readonly BitSet FOLLOW_REFINED_in_prototype5204;
    public static readonly BitSet FOLLOW_TO_in_prototype5206;
    public static readonly BitSet FOLLOW_component_category_in_prototype5216;
    public static readonly BitSet FOLLOW_classifier_reference_in_prototype5225;
    public static readonly BitSet FOLLOW_LBRACK_in_prototype5234;
    public static readonly BitSet FOLLOW_RBRACK_in_prototype5236;
    public static readonly BitSet FOLLOW_FEATURE_in_prototype5247;
    public static readonly BitSet FOLLOW_GROUP_in_prototype5249;
    public static readonly BitSet FOLLOW_classifier_reference_in_prototype5260;
    public static readonly BitSet FOLLOW_IN_in_prototype5273;
    public static readonly BitSet FOLLOW_OUT_in_prototype5286;
    public static readonly BitSet FOLLOW_FEATURE_in_prototype5297;
    public static readonly BitSet FOLLOW_classifier_reference_in_prototype5308;
    public static readonly BitSet FOLLOW_LCURLY_in_prototype5317;
    public static readonly BitSet FOLLOW_property_association_in_prototype5322;
    public static readonly BitSet FOLLOW_RCURLY_in_prototype5326;
    public static readonly BitSet FOLLOW_SEMI_in_prototype5330;
    /// <summary>
    /// Follow sets for none_stmt, whose two Match calls are its only steps.
    /// </summary>
    public static readonly BitSet FOLLOW_NONE_in_none_stmt5337;
    public static readonly BitSet FOLLOW_SEMI_in_none_stmt5339;
    public static readonly BitSet FOLLOW_IDENT_in_abstract_feature5348;
    public static readonly BitSet FOLLOW_COLON_in_abstract_feature5350;
    public static readonly BitSet FOLLOW_REFINED_in_abstract_feature5355;
    public static readonly BitSet FOLLOW_TO_in_abstract_feature5357;
    public static readonly BitSet FOLLOW_IN_in_abstract_feature5365;
    public static readonly BitSet FOLLOW_OUT_in_abstract_feature5374;
    public static readonly BitSet FOLLOW_FEATURE_in_abstract_feature5381;
    public static readonly BitSet FOLLOW_classifier_reference_in_abstract_feature5388;
    public static readonly BitSet FOLLOW_array_dimensions_in_abstract_feature5397;
    public static readonly BitSet FOLLOW_LCURLY_in_abstract_feature5404;
    public static readonly BitSet FOLLOW_property_association_in_abstract_feature5409;
    public static readonly BitSet FOLLOW_RCURLY_in_abstract_feature5413;
    public static readonly BitSet FOLLOW_SEMI_in_abstract_feature5417;
    /// <summary>
    /// Follow sets for feature_group; it has separate sets for INVERSE and OF because that prefix
    /// is matched as two tokens.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_feature_group5427;
    public static readonly BitSet FOLLOW_COLON_in_feature_group5429;
    public static readonly BitSet FOLLOW_REFINED_in_feature_group5434;
    public static readonly BitSet FOLLOW_TO_in_feature_group5436;
    public static readonly BitSet FOLLOW_IN_in_feature_group5444;
    public static readonly BitSet FOLLOW_OUT_in_feature_group5450;
    public static readonly BitSet FOLLOW_FEATURE_in_feature_group5457;
    public static readonly BitSet FOLLOW_GROUP_in_feature_group5459;
    public static readonly BitSet FOLLOW_INVERSE_in_feature_group5465;
    public static readonly BitSet FOLLOW_OF_in_feature_group5467;
    public static readonly BitSet FOLLOW_classifier_reference_in_feature_group5477;
    public static readonly BitSet FOLLOW_array_dimensions_in_feature_group5487;
    public static readonly BitSet FOLLOW_LCURLY_in_feature_group5494;
    public static readonly BitSet FOLLOW_property_association_in_feature_group5499;
    public static readonly BitSet FOLLOW_RCURLY_in_feature_group5503;
    public static readonly BitSet FOLLOW_SEMI_in_feature_group5507;
    /// <summary>
    /// Two prototype_binding sets are needed here because the first binding is matched before the
    /// loop and later ones inside it.
    /// </summary>
    public static readonly BitSet FOLLOW_component_category_in_component_prototype_actual5519;
    public static readonly BitSet FOLLOW_classifier_reference_in_component_prototype_actual5525;
    public static readonly BitSet FOLLOW_LPAREN_in_component_prototype_actual5530;
    public static readonly BitSet FOLLOW_prototype_binding_in_component_prototype_actual5534;
    public static readonly BitSet FOLLOW_prototype_binding_in_component_prototype_actual5539;
    public static readonly BitSet FOLLOW_RPAREN_in_component_prototype_actual5543;
    /// <summary>
    /// Follow sets for the comma-separated list rule: one for the first actual and one for each
    /// actual after a COMMA.
    /// </summary>
    public static readonly BitSet FOLLOW_LPAREN_in_component_prototype_actual_list5554;
    public static readonly BitSet FOLLOW_component_prototype_actual_in_component_prototype_actual_list5560;
    public static readonly BitSet FOLLOW_COMMA_in_component_prototype_actual_list5565;
    public static readonly BitSet FOLLOW_component_prototype_actual_in_component_prototype_actual_list5569;
    public static readonly BitSet FOLLOW_RPAREN_in_component_prototype_actual_list5573;
    public static readonly BitSet FOLLOW_FEATURE_in_feature_group_type_prototype_actual5580;
    public static readonly BitSet FOLLOW_GROUP_in_feature_group_type_prototype_actual5582;
    public static readonly BitSet FOLLOW_classifier_reference_in_feature_group_type_prototype_actual5588;
    public static readonly BitSet FOLLOW_LPAREN_in_feature_group_type_prototype_actual5594;
    public static readonly BitSet FOLLOW_prototype_binding_in_feature_group_type_prototype_actual5598;
    public static readonly BitSet FOLLOW_prototype_binding_in_feature_group_type_prototype_actual5603;
    public static readonly BitSet FOLLOW_RPAREN_in_feature_group_type_prototype_actual5607;
    // $ANTLR start "prototype"
    public void prototype()
    {   
        // Locals receive the name token and the sub-rule results. d, g and f each belong to one
        // body alternative, so at most one of them is set on a given parse.
        IToken IDENT290 = null;
        string d = null;

        string g = null;

        string f = null;

        MyTuple<string, List<string>> ps = null;


        // The NoViableAltException and EarlyExitException built in this method are thrown into
        // this try, as are mismatches from Match. They are all handled by the catch at the end.
        try 
    	{
            {
            	// On a mismatch while backtracking, Match sets state.failed instead of throwing,
            	// so the check returns at once without consuming more input.
            	IDENT290=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_prototype5197); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_prototype5199); if (state.failed) return ;
            	// One token of lookahead decides the optional prefix. Alternative 2 (skip) is the
            	// default, so any token other than REFINED goes straight on to the body.
            	int alt328 = 2;
            	int LA328_0 = input.LA(1);

            	if ( (LA328_0 == REFINED) )
            	{
            	    alt328 = 1;
            	}
            	switch (alt328) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,REFINED,FOLLOW_REFINED_in_prototype5204); if (state.failed) return ;
            	        	Match(input,TO,FOLLOW_TO_in_prototype5206); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The body is a three-way choice. The literal token types 23 and 30 to 39 select
            	// alternative 1. FEATURE needs a second token to decide. IN and OUT select
            	// alternative 3, and any other token is rejected.
            	int alt333 = 3;
            	switch ( input.LA(1) ) 
            	{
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
            	    alt333 = 1;
            	    }
            	    break;
            	case FEATURE:
            	    {
            	    // FEATURE can start both alternative 2 (FEATURE GROUP) and alternative 3
            	    // (FEATURE with no direction), so LA(2) separates them. GROUP picks 2, and a
            	    // token type in the range SEMI..IDENT or LCURLY picks 3. For example, 'FEATURE
            	    // GROUP' gives 2 and 'FEATURE ;' gives 3.
            	    int LA333_2 = input.LA(2);

            	    if ( (LA333_2 == GROUP) )
            	    {
            	        alt333 = 2;
            	    }
            	    else if ( ((LA333_2 >= SEMI && LA333_2 <= IDENT) || LA333_2 == LCURLY) )
            	    {
            	        alt333 = 3;
            	    }
            	    else 
            	    {
            	        // While backtracking, a failed prediction only sets state.failed so the
            	        // speculating caller can rewind. Otherwise it throws, and the catch below
            	        // handles it.
            	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        NoViableAltException nvae_d333s2 =
            	            new NoViableAltException("", 315, 2, input);

            	        throw nvae_d333s2;
            	    }
            	    }
            	    break;
            	case IN:
            	    {
            	    alt333 = 3;
            	    }
            	    break;
            	case OUT:
            	    {
            	    alt333 = 3;
            	    }
            	    break;
            		// When no case matches the first token, no alternative is viable. The same
            		// backtracking rule applies: fail quietly while speculating, throw otherwise.
            		default:
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    NoViableAltException nvae_d333s0 =
            		        new NoViableAltException("", 315, 0, input);

            		    throw nvae_d333s0;
            	}

            	switch (alt333) 
            	{
            	    case 1 :
            	        {
            	        	// PushFollow stacks this follow set for Recover while
            	        	// component_category runs. The pop on the next line runs before the
            	        	// failed check, so an early return still leaves the follow stack
            	        	// balanced.
            	        	PushFollow(FOLLOW_component_category_in_prototype5216);
            	        	component_category();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	int alt329 = 2;
            	        	int LA329_0 = input.LA(1);

            	        	// The reference is tried only when the next token is IDENT. Any other
            	        	// token skips it and leaves d null.
            	        	if ( (LA329_0 == IDENT) )
            	        	{
            	        	    alt329 = 1;
            	        	}
            	        	switch (alt329) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_classifier_reference_in_prototype5225);
            	        	        	d = classifier_reference();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}

            	        	int alt330 = 2;
            	        	int LA330_0 = input.LA(1);

            	        	// Only an empty pair '[ ]' is accepted here. Any token between the
            	        	// brackets makes the RBRACK Match fail.
            	        	if ( (LA330_0 == LBRACK) )
            	        	{
            	        	    alt330 = 1;
            	        	}
            	        	switch (alt330) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	Match(input,LBRACK,FOLLOW_LBRACK_in_prototype5234); if (state.failed) return ;
            	        	        	Match(input,RBRACK,FOLLOW_RBRACK_in_prototype5236); if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;
            	    case 2 :
            	        {
            	        	// Alternative 2: FEATURE GROUP is required, then an optional reference
            	        	// is stored in g when the next token is IDENT.
            	        	Match(input,FEATURE,FOLLOW_FEATURE_in_prototype5247); if (state.failed) return ;
            	        	Match(input,GROUP,FOLLOW_GROUP_in_prototype5249); if (state.failed) return ;
            	        	int alt331 = 2;
            	        	int LA331_0 = input.LA(1);

            	        	if ( (LA331_0 == IDENT) )
            	        	{
            	        	    alt331 = 1;
            	        	}
            	        	switch (alt331) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_classifier_reference_in_prototype5260);
            	        	        	g = classifier_reference();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;
            	    case 3 :
            	        {
            	        	// Alternative 3: an optional IN or OUT, where the default 3 means
            	        	// neither, then a required FEATURE and an optional reference in f.
            	        	// Prediction routes both 'IN FEATURE' and a bare 'FEATURE ;' here.
            	        	int alt332 = 3;
            	        	int LA332_0 = input.LA(1);

            	        	if ( (LA332_0 == IN) )
            	        	{
            	        	    alt332 = 1;
            	        	}
            	        	else if ( (LA332_0 == OUT) )
            	        	{
            	        	    alt332 = 2;
            	        	}
            	        	switch (alt332) 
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

            	        	Match(input,FEATURE,FOLLOW_FEATURE_in_prototype5297); if (state.failed) return ;
            	        	int alt334 = 2;
            	        	int LA334_0 = input.LA(1);

            	        	if ( (LA334_0 == IDENT) )
            	        	{
            	        	    alt334 = 1;
            	        	}
            	        	switch (alt334) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_classifier_reference_in_prototype5308);
            	        	        	f = classifier_reference();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// The optional property block is entered only on LCURLY. Inside, the block needs
            	// at least one property_association before RCURLY.
            	int alt336 = 2;
            	int LA336_0 = input.LA(1);

            	if ( (LA336_0 == LCURLY) )
            	{
            	    alt336 = 1;
            	}
            	switch (alt336) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_prototype5317); if (state.failed) return ;
            	        	// cnt335 counts entries, so the loop can tell an empty block from the
            	        	// normal end of a list.
            	        	int cnt335 = 0;
            	        	while (true) 
            	        	{
            	        	    int alt335 = 2;
            	        	    int LA335_0 = input.LA(1);

            	        	    // Each entry must start with IDENT, and the first token that is
            	        	    // not IDENT ends the loop.
            	        	    if ( (LA335_0 == IDENT) )
            	        	    {
            	        	        alt335 = 1;
            	        	    }


            	        	    if ( alt335 == 1 )
            	        	    {
            	        	        PushFollow(FOLLOW_property_association_in_prototype5322);
            	        	        // ps is overwritten on each entry, so after the loop it holds
            	        	        // only the last association.
            	        	        ps = property_association();
            	        	        state.followingStackPointer--;
            	        	        if (state.failed) return ;
            	        	    }
            	        	    else
            	        	    {
            	        	        // Breaking out is allowed only after at least one entry. For
            	        	        // '{ }' the first token seen is RCURLY while cnt335 is still
            	        	        // 0, so an EarlyExitException is thrown, or state.failed is
            	        	        // set when backtracking.
            	        	        if ( cnt335 >= 1 ) break;
            	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        EarlyExitException eee =
            	        	            new EarlyExitException(316, input);
            	        	        throw eee;
            	        	    }
            	        	    cnt335++;
            	        	}

            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_prototype5326); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The declaration always ends with SEMI, whether or not a property block came
            	// before it.
            	Match(input,SEMI,FOLLOW_SEMI_in_prototype5330); if (state.failed) return ;

            }

        }
        
            catch (RecognitionException re)
    	{
            // ReportError emits the error, then Recover skips input tokens until one that may
            // follow, using the pushed follow sets. The exception stops here, so the caller
            // carries on after this method returns normally.
            ReportError(re);
            Recover(input,re);
        }
    	finally 
    	{
        }
        
        return ;
    }

    // $ANTLR start "none_stmt"
    public void none_stmt()
    {   
        try 
    	{
            {
            	// Only the exact pair NONE SEMI is accepted. A mismatch on either token goes
            	// through the same report-and-recover path as the other rules.
            	Match(input,NONE,FOLLOW_NONE_in_none_stmt5337); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_none_stmt5339); if (state.failed) return ;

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

    // $ANTLR start "abstract_feature"
    public void abstract_feature()
    {   
        // The locals hold the name token, an optional reference and the last property association.
        IToken IDENT296 = null;
        string f = null;

        MyTuple<string, List<string>> ps = null;


        try 
    	{
            {
            	// This rule has the same IDENT COLON head and optional REFINED TO as prototype.
            	// The body needs no prediction switch because its shape is fixed.
            	IDENT296=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_abstract_feature5348); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_abstract_feature5350); if (state.failed) return ;
            	int alt337 = 2;
            	int LA337_0 = input.LA(1);

            	if ( (LA337_0 == REFINED) )
            	{
            	    alt337 = 1;
            	}
            	switch (alt337) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,REFINED,FOLLOW_REFINED_in_abstract_feature5355); if (state.failed) return ;
            	        	Match(input,TO,FOLLOW_TO_in_abstract_feature5357); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// For the direction, IN picks 1, OUT picks 2, and anything else keeps the default
            	// 3 and consumes nothing. At most one direction token is taken, so 'IN OUT
            	// FEATURE' fails when FEATURE is expected but OUT is found.
            	int alt339 = 3;
            	int LA339_0 = input.LA(1);

            	if ( (LA339_0 == IN) )
            	{
            	    alt339 = 1;
            	}
            	else if ( (LA339_0 == OUT) )
            	{
            	    alt339 = 2;
            	}
            	switch (alt339) 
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

            	// FEATURE is required even when no direction was given. The classifier reference
            	// after it is optional and is tried only on IDENT.
            	Match(input,FEATURE,FOLLOW_FEATURE_in_abstract_feature5381); if (state.failed) return ;
            	int alt340 = 2;
            	int LA340_0 = input.LA(1);

            	if ( (LA340_0 == IDENT) )
            	{
            	    alt340 = 1;
            	}
            	switch (alt340) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_classifier_reference_in_abstract_feature5388);
            	        	f = classifier_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Dimensions are optional and entered only on LBRACK. Their whole content,
            	// brackets included, is left to array_dimensions, unlike the bare '[ ]' matched in
            	// prototype.
            	int alt341 = 2;
            	int LA341_0 = input.LA(1);

            	if ( (LA341_0 == LBRACK) )
            	{
            	    alt341 = 1;
            	}
            	switch (alt341) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_array_dimensions_in_abstract_feature5397);
            	        	array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// This property block follows the same one-or-more rule as in prototype, so an
            	// empty '{ }' also raises an EarlyExitException here.
            	int alt343 = 2;
            	int LA343_0 = input.LA(1);

            	if ( (LA343_0 == LCURLY) )
            	{
            	    alt343 = 1;
            	}
            	switch (alt343) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_abstract_feature5404); if (state.failed) return ;
            	        	int cnt342 = 0;
            	        	while (true) 
            	        	{
            	        	    int alt342 = 2;
            	        	    int LA342_0 = input.LA(1);

            	        	    if ( (LA342_0 == IDENT) )
            	        	    {
            	        	        alt342 = 1;
            	        	    }


            	        	    if ( alt342 == 1 )
            	        	    {
            	        	        PushFollow(FOLLOW_property_association_in_abstract_feature5409);
            	        	        ps = property_association();
            	        	        state.followingStackPointer--;
            	        	        if (state.failed) return ;
            	        	    }
            	        	    else
            	        	    {
            	        	        if ( cnt342 >= 1 ) break;
            	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        EarlyExitException eee =
            	        	            new EarlyExitException(322, input);
            	        	        throw eee;
            	        	    }
            	        	    cnt342++;
            	        	}

            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_abstract_feature5413); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The closing SEMI is required after the optional parts.
            	Match(input,SEMI,FOLLOW_SEMI_in_abstract_feature5417); if (state.failed) return ;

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

    // $ANTLR start "feature_group"
    public void feature_group()
    {   
        // The locals hold the name token, the optional reference and the last property
        // association.
        IToken IDENT297 = null;
        string f = null;

        MyTuple<string, List<string>> ps = null;


        try 
    	{
            {
            	// The head is the same as in abstract_feature: IDENT COLON, then an optional
            	// REFINED TO chosen on one token of lookahead.
            	IDENT297=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_feature_group5427); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_feature_group5429); if (state.failed) return ;
            	int alt344 = 2;
            	int LA344_0 = input.LA(1);

            	if ( (LA344_0 == REFINED) )
            	{
            	    alt344 = 1;
            	}
            	switch (alt344) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,REFINED,FOLLOW_REFINED_in_feature_group5434); if (state.failed) return ;
            	        	Match(input,TO,FOLLOW_TO_in_feature_group5436); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The optional IN or OUT is decided exactly as in abstract_feature, and the
            	// default 3 consumes nothing.
            	int alt347 = 3;
            	int LA347_0 = input.LA(1);

            	if ( (LA347_0 == IN) )
            	{
            	    alt347 = 1;
            	}
            	else if ( (LA347_0 == OUT) )
            	{
            	    alt347 = 2;
            	}
            	switch (alt347) 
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

            	// Both FEATURE and GROUP are required here, whereas abstract_feature needs only
            	// FEATURE.
            	Match(input,FEATURE,FOLLOW_FEATURE_in_feature_group5457); if (state.failed) return ;
            	Match(input,GROUP,FOLLOW_GROUP_in_feature_group5459); if (state.failed) return ;
            	int alt349 = 2;
            	int LA349_0 = input.LA(1);

            	// The reference part is entered on IDENT or INVERSE. INVERSE OF is only a prefix,
            	// so once INVERSE is seen a classifier_reference must follow. For example,
            	// 'INVERSE OF' followed by an IDENT-started reference succeeds, while 'INVERSE ;'
            	// fails at OF.
            	if ( (LA349_0 == IDENT || LA349_0 == INVERSE) )
            	{
            	    alt349 = 1;
            	}
            	switch (alt349) 
            	{
            	    case 1 :
            	        {
            	        	int alt348 = 2;
            	        	int LA348_0 = input.LA(1);

            	        	if ( (LA348_0 == INVERSE) )
            	        	{
            	        	    alt348 = 1;
            	        	}
            	        	switch (alt348) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	Match(input,INVERSE,FOLLOW_INVERSE_in_feature_group5465); if (state.failed) return ;
            	        	        	Match(input,OF,FOLLOW_OF_in_feature_group5467); if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}

            	        	// This call is reached with or without the INVERSE OF prefix, so f
            	        	// holds the reference in both cases.
            	        	PushFollow(FOLLOW_classifier_reference_in_feature_group5477);
            	        	f = classifier_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The dimensions are optional and delegated to array_dimensions only when the next
            	// token is LBRACK.
            	int alt350 = 2;
            	int LA350_0 = input.LA(1);

            	if ( (LA350_0 == LBRACK) )
            	{
            	    alt350 = 1;
            	}
            	switch (alt350) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_array_dimensions_in_feature_group5487);
            	        	array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// This property block is optional too. Once it is opened, at least one
            	// property_association is needed, and an empty block raises an EarlyExitException.
            	int alt352 = 2;
            	int LA352_0 = input.LA(1);

            	if ( (LA352_0 == LCURLY) )
            	{
            	    alt352 = 1;
            	}
            	switch (alt352) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_feature_group5494); if (state.failed) return ;
            	        	int cnt351 = 0;
            	        	while (true) 
            	        	{
            	        	    int alt351 = 2;
            	        	    int LA351_0 = input.LA(1);

            	        	    if ( (LA351_0 == IDENT) )
            	        	    {
            	        	        alt351 = 1;
            	        	    }


            	        	    if ( alt351 == 1 )
            	        	    {
            	        	        PushFollow(FOLLOW_property_association_in_feature_group5499);
            	        	        ps = property_association();
            	        	        state.followingStackPointer--;
            	        	        if (state.failed) return ;
            	        	    }
            	        	    else
            	        	    {
            	        	        if ( cnt351 >= 1 ) break;
            	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        EarlyExitException eee =
            	        	            new EarlyExitException(329, input);
            	        	        throw eee;
            	        	    }
            	        	    cnt351++;
            	        	}

            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_feature_group5503); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// SEMI closes the declaration in every path.
            	Match(input,SEMI,FOLLOW_SEMI_in_feature_group5507); if (state.failed) return ;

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

    // $ANTLR start "component_prototype_actual"
    public void component_prototype_actual()
    {   
        // This local receives the required reference.
        string classifier_reference298 = null;


        try 
    	{
            {
            	// component_category and classifier_reference are both required, with no lookahead
            	// check before them. Only the binding list after them is optional.
            	PushFollow(FOLLOW_component_category_in_component_prototype_actual5519);
            	component_category();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	PushFollow(FOLLOW_classifier_reference_in_component_prototype_actual5525);
            	classifier_reference298 = classifier_reference();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	int alt354 = 2;
            	int LA354_0 = input.LA(1);

            	// The binding list is entered only on LPAREN. It then needs at least one
            	// prototype_binding, which is matched unconditionally before the loop.
            	if ( (LA354_0 == LPAREN) )
            	{
            	    alt354 = 1;
            	}
            	switch (alt354) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,LPAREN,FOLLOW_LPAREN_in_component_prototype_actual5530); if (state.failed) return ;
            	        	PushFollow(FOLLOW_prototype_binding_in_component_prototype_actual5534);
            	        	prototype_binding();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Further bindings are read while the next token is IDENT, with no
            	        	// separator between them. For example, with two IDENT-started
            	        	// bindings, the first is read before the loop, the loop reads the
            	        	// second, then sees RPAREN and stops.
            	        	while (true) 
            	        	{
            	        	    int alt353 = 2;
            	        	    int LA353_0 = input.LA(1);

            	        	    if ( (LA353_0 == IDENT) )
            	        	    {
            	        	        alt353 = 1;
            	        	    }


            	        	    if ( alt353 != 1 ) break;

            	        	    PushFollow(FOLLOW_prototype_binding_in_component_prototype_actual5539);
            	        	    prototype_binding();
            	        	    state.followingStackPointer--;
            	        	    if (state.failed) return ;
            	        	}

            	        	// Whatever token ended the loop must be RPAREN, or the Match fails.
            	        	Match(input,RPAREN,FOLLOW_RPAREN_in_component_prototype_actual5543); if (state.failed) return ;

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

    // $ANTLR start "component_prototype_actual_list"
    public void component_prototype_actual_list()
    {   
        try 
    	{
            {
            	// This is a parenthesized, comma-separated list with at least one entry. The first
            	// component_prototype_actual is parsed before the loop, and each COMMA inside the
            	// loop must be followed by another actual.
            	Match(input,LPAREN,FOLLOW_LPAREN_in_component_prototype_actual_list5554); if (state.failed) return ;
            	PushFollow(FOLLOW_component_prototype_actual_in_component_prototype_actual_list5560);
            	component_prototype_actual();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	while (true) 
            	{
            	    int alt355 = 2;
            	    int LA355_0 = input.LA(1);

            	    // For '( A , B , C )', where each letter stands for a
            	    // component_prototype_actual, the loop runs twice, once per COMMA, and stops
            	    // on RPAREN. A trailing comma, as in '( A , )', makes the next actual fail on
            	    // RPAREN.
            	    if ( (LA355_0 == COMMA) )
            	    {
            	        alt355 = 1;
            	    }


            	    if ( alt355 != 1 ) break;

            	    Match(input,COMMA,FOLLOW_COMMA_in_component_prototype_actual_list5565); if (state.failed) return ;
            	    PushFollow(FOLLOW_component_prototype_actual_in_component_prototype_actual_list5569);
            	    component_prototype_actual();
            	    state.followingStackPointer--;
            	    if (state.failed) return ;
            	}

            	// The list must close with RPAREN right after the last actual.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_component_prototype_actual_list5573); if (state.failed) return ;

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

    // $ANTLR start "feature_group_type_prototype_actual"
    public void feature_group_type_prototype_actual()
    {   
        string classifier_reference299 = null;


        try 
    	{
            {
            	// This rule has the same shape as component_prototype_actual, but it starts with
            	// the fixed tokens FEATURE GROUP instead of component_category. The
            	// classifier_reference after them is required.
            	Match(input,FEATURE,FOLLOW_FEATURE_in_feature_group_type_prototype_actual5580); if (state.failed) return ;
            	Match(input,GROUP,FOLLOW_GROUP_in_feature_group_type_prototype_actual5582); if (state.failed) return ;
            	PushFollow(FOLLOW_classifier_reference_in_feature_group_type_prototype_actual5588);
            	classifier_reference299 = classifier_reference();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	int alt357 = 2;
            	int LA357_0 = input.LA(1);

            	// The binding list is again optional and entered only on LPAREN. Its first
            	// prototype_binding is required, before the loop.
            	if ( (LA357_0 == LPAREN) )
            	{
            	    alt357 = 1;
            	}
            	switch (alt357) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,LPAREN,FOLLOW_LPAREN_in_feature_group_type_prototype_actual5594); if (state.failed) return ;
            	        	PushFollow(FOLLOW_prototype_binding_in_feature_group_type_prototype_actual5598);
            	        	prototype_binding();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Extra bindings are taken while the next token is IDENT, with no
            	        	// separators. The loop has no entry counter because the required first
            	        	// binding is already consumed.
            	        	while (true) 
            	        	{
            	        	    int alt356 = 2;
            	        	    int LA356_0 = input.LA(1);

            	        	    if ( (LA356_0 == IDENT) )
            	        	    {
            	        	        alt356 = 1;
            	        	    }


            	        	    if ( alt356 != 1 ) break;

            	        	    PushFollow(FOLLOW_prototype_binding_in_feature_group_type_prototype_actual5603);
            	        	    prototype_binding();
            	        	    state.followingStackPointer--;
            	        	    if (state.failed) return ;
            	        	}

            	        	// RPAREN must close the list, or the mismatch is reported and
            	        	// recovered in the catch below.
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
}
