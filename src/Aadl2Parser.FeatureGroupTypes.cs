/*
 * Recursive-descent parsing routines for feature group type declarations, type extensions, array
 * dimensions and the prototype bindings they use, built on the ANTLR runtime Parser base class.
 * Each method consumes tokens from input and picks among alternatives by peeking with input.LA(k);
 * all of them return void, so they check structure and leave any captured values in locals.
 * feature_group_type and type_extension both parse an EXTENDS clause whose parenthesized list
 * calls prototype_binding, which can dispatch to feature_prototype_actual. All methods share the
 * parser's state object: state.backtracking decides whether a mismatch sets state.failed and
 * returns or throws, and each Match or subrule call is followed by a check of state.failed. Every
 * subrule call is wrapped in PushFollow and a decrement of state.followingStackPointer so the
 * follow-set stack used for error recovery stays balanced.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using System.Collections;
using Antlr.Runtime.Tree;using Hashtable = System.Collections.Hashtable;



using aldalix.util;
public partial class Aadl2Parser : Parser
{
    // $ANTLR start "feature_prototype_actual"
    // feature_prototype_actual : ( IN | OUT )? FEATURE id1= IDENT | ( IN OUT | OUT | IN ) ( EVENT DATA | EVENT | DATA ) PORT ( classifier_reference )? | ( REQUIRES | PROVIDES ) ( BUS | DATA | SUBPROGRAM GROUP | SUBPROGRAM ) ACCESS classifier_reference ;
    public void feature_prototype_actual() // throws RecognitionException [1]
    {   
        // id1 receives the identifier token in the FEATURE form, and container receives
        // classifier_reference's result in the port and access forms. The method returns void, so
        // neither value leaves this method.
        IToken id1 = null;
        string container = null;

        try 
    	{
            // alt342 chooses among three forms: a plain feature, a port, or an access. IN or OUT
            // alone cannot decide, because both a plain feature and a port may start with a
            // direction. A second token of lookahead settles it. For example, "out feature f" has
            // LA(1)=OUT and LA(2)=FEATURE, giving 1, while "out event port" has LA(2)=EVENT,
            // giving 2.
            int alt342 = 3;
            switch ( input.LA(1) ) 
            {
            case IN:
            	{
                int LA342_1 = input.LA(2);

                // After IN, an OUT token also selects the port form, because "in out" is a port
                // direction. The plain feature form has no two-word direction.
                if ( (LA342_1 == DATA || LA342_1 == OUT || LA342_1 == EVENT) )
                {
                    alt342 = 2;
                }
                else if ( (LA342_1 == FEATURE) )
                {
                    alt342 = 1;
                }
                else 
                {
                    // Under backtracking a mismatch is signalled by setting state.failed and
                    // returning quietly, so the enclosing speculative attempt can try another
                    // path. Outside backtracking the NoViableAltException is thrown and caught by
                    // this method's own catch block.
                    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    NoViableAltException nvae_d342s1 =
                        new NoViableAltException("", 342, 1, input);

                    throw nvae_d342s1;
                }
                }
                break;
            case OUT:
            	{
                int LA342_2 = input.LA(2);

                // After OUT, only DATA or EVENT lead to the port form. OUT followed by OUT has no
                // alternative here and raises the error below.
                if ( (LA342_2 == DATA || LA342_2 == EVENT) )
                {
                    alt342 = 2;
                }
                else if ( (LA342_2 == FEATURE) )
                {
                    alt342 = 1;
                }
                else 
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    NoViableAltException nvae_d342s2 =
                        new NoViableAltException("", 342, 2, input);

                    throw nvae_d342s2;
                }
                }
                break;
            // A leading FEATURE means the plain feature form with no direction keyword.
            case FEATURE:
            	{
                alt342 = 1;
                }
                break;
            // Either access direction keyword selects the third form. The keyword itself is
            // matched later by alt340.
            case PROVIDES:
            case REQUIRES:
            	{
                alt342 = 3;
                }
                break;
            	// Any other first token cannot start a feature prototype actual.
            	default:
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    NoViableAltException nvae_d342s0 =
            	        new NoViableAltException("", 342, 0, input);

            	    throw nvae_d342s0;
            }

            switch (alt342) 
            {
                case 1 :
                    {
                    	// alt336 is the optional direction of the plain form. It defaults to 3,
                    	// and because the switch has no case 3, no token is consumed when neither
                    	// IN nor OUT comes next.
                    	int alt336 = 3;
                    	int LA336_0 = input.LA(1);

                    	if ( (LA336_0 == IN) )
                    	{
                    	    alt336 = 1;
                    	}
                    	else if ( (LA336_0 == OUT) )
                    	{
                    	    alt336 = 2;
                    	}
                    	switch (alt336) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,IN,FOLLOW_IN_in_feature_prototype_actual5620); if (state.failed) return ;

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	Match(input,OUT,FOLLOW_OUT_in_feature_prototype_actual5628); if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// Match returns the consumed token, and it is cast to IToken so the
                    	// identifier can be held in id1.
                    	Match(input,FEATURE,FOLLOW_FEATURE_in_feature_prototype_actual5634); if (state.failed) return ;
                    	id1=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_feature_prototype_actual5639); if (state.failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	// alt337 resolves the port direction. IN followed by OUT gives "in out"
                    	// (1), and IN followed by DATA or EVENT gives plain IN (3). For example,
                    	// "in out data port" yields 1 and consumes both IN and OUT before the port
                    	// kind is read.
                    	int alt337 = 3;
                    	int LA337_0 = input.LA(1);

                    	if ( (LA337_0 == IN) )
                    	{
                    	    int LA337_1 = input.LA(2);

                    	    if ( (LA337_1 == OUT) )
                    	    {
                    	        alt337 = 1;
                    	    }
                    	    else if ( (LA337_1 == DATA || LA337_1 == EVENT) )
                    	    {
                    	        alt337 = 3;
                    	    }
                    	    else 
                    	    {
                    	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	        NoViableAltException nvae_d337s1 =
                    	            new NoViableAltException("", 337, 1, input);

                    	        throw nvae_d337s1;
                    	    }
                    	}
                    	else if ( (LA337_0 == OUT) )
                    	{
                    	    alt337 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	    NoViableAltException nvae_d337s0 =
                    	        new NoViableAltException("", 337, 0, input);

                    	    throw nvae_d337s0;
                    	}
                    	switch (alt337) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,IN,FOLLOW_IN_in_feature_prototype_actual5647); if (state.failed) return ;
                    	        	Match(input,OUT,FOLLOW_OUT_in_feature_prototype_actual5649); if (state.failed) return ;

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	Match(input,OUT,FOLLOW_OUT_in_feature_prototype_actual5655); if (state.failed) return ;

                    	        }
                    	        break;
                    	    case 3 :
                    	        {
                    	        	Match(input,IN,FOLLOW_IN_in_feature_prototype_actual5661); if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// alt338 picks the port kind. EVENT needs a second token: EVENT DATA gives
                    	// 1, EVENT PORT gives 2, and DATA alone gives 3. For "in event data port",
                    	// LA(1)=EVENT and LA(2)=DATA, so both words are matched before PORT.
                    	int alt338 = 3;
                    	int LA338_0 = input.LA(1);

                    	if ( (LA338_0 == EVENT) )
                    	{
                    	    int LA338_1 = input.LA(2);

                    	    if ( (LA338_1 == DATA) )
                    	    {
                    	        alt338 = 1;
                    	    }
                    	    else if ( (LA338_1 == PORT) )
                    	    {
                    	        alt338 = 2;
                    	    }
                    	    else 
                    	    {
                    	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	        NoViableAltException nvae_d338s1 =
                    	            new NoViableAltException("", 338, 1, input);

                    	        throw nvae_d338s1;
                    	    }
                    	}
                    	else if ( (LA338_0 == DATA) )
                    	{
                    	    alt338 = 3;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	    NoViableAltException nvae_d338s0 =
                    	        new NoViableAltException("", 338, 0, input);

                    	    throw nvae_d338s0;
                    	}
                    	switch (alt338) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,EVENT,FOLLOW_EVENT_in_feature_prototype_actual5667); if (state.failed) return ;
                    	        	Match(input,DATA,FOLLOW_DATA_in_feature_prototype_actual5669); if (state.failed) return ;

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	Match(input,EVENT,FOLLOW_EVENT_in_feature_prototype_actual5675); if (state.failed) return ;

                    	        }
                    	        break;
                    	    case 3 :
                    	        {
                    	        	Match(input,DATA,FOLLOW_DATA_in_feature_prototype_actual5681); if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// The PORT keyword is required after the kind in every port form.
                    	Match(input,PORT,FOLLOW_PORT_in_feature_prototype_actual5686); if (state.failed) return ;

                    	// The classifier reference after PORT is optional. It is taken only when
                    	// an IDENT is followed by EOF, COMMA, IDENT, DOUBLECOLON, RPAREN or DOT.
                    	// For example, "in data port T)" sees IDENT then RPAREN and parses T. An
                    	// IDENT followed by any other token leaves alt339 at 2, so the IDENT is
                    	// left for the caller.
                    	int alt339 = 2;
                    	int LA339_0 = input.LA(1);

                    	if ( (LA339_0 == IDENT) )
                    	{
                    	    int LA339_1 = input.LA(2);

                    	    if ( (LA339_1 == EOF || LA339_1 == COMMA || LA339_1 == IDENT || LA339_1 == DOUBLECOLON || LA339_1 == RPAREN || LA339_1 == DOT) )
                    	    {
                    	        alt339 = 1;
                    	    }
                    	}
                    	switch (alt339) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// PushFollow records the follow set used if
                    	        	// classifier_reference has to recover from an error. The
                    	        	// pointer is decremented before state.failed is tested, so the
                    	        	// stack is popped even when the callee failed.
                    	        	PushFollow(FOLLOW_classifier_reference_in_feature_prototype_actual5691);
                    	        	container = classifier_reference();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 3 :
                    {
                    	// alt340 matches the access direction. Only REQUIRES or PROVIDES can reach
                    	// here, because the top-level switch chose alternative 3 for those tokens
                    	// alone.
                    	int alt340 = 2;
                    	int LA340_0 = input.LA(1);

                    	if ( (LA340_0 == REQUIRES) )
                    	{
                    	    alt340 = 1;
                    	}
                    	else if ( (LA340_0 == PROVIDES) )
                    	{
                    	    alt340 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	    NoViableAltException nvae_d340s0 =
                    	        new NoViableAltException("", 340, 0, input);

                    	    throw nvae_d340s0;
                    	}
                    	switch (alt340) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,REQUIRES,FOLLOW_REQUIRES_in_feature_prototype_actual5702); if (state.failed) return ;

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	Match(input,PROVIDES,FOLLOW_PROVIDES_in_feature_prototype_actual5708); if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// alt341 picks the access category. SUBPROGRAM needs a second token:
                    	// SUBPROGRAM GROUP gives 3, and SUBPROGRAM followed directly by ACCESS
                    	// gives 4. For example, "requires subprogram group access X" has
                    	// LA(2)=GROUP, so alt341 is 3 and both keywords are matched.
                    	int alt341 = 4;
                    	switch ( input.LA(1) ) 
                    	{
                    	case BUS:
                    		{
                    	    alt341 = 1;
                    	    }
                    	    break;
                    	case DATA:
                    		{
                    	    alt341 = 2;
                    	    }
                    	    break;
                    	case SUBPROGRAM:
                    		{
                    	    int LA341_3 = input.LA(2);

                    	    if ( (LA341_3 == GROUP) )
                    	    {
                    	        alt341 = 3;
                    	    }
                    	    else if ( (LA341_3 == ACCESS) )
                    	    {
                    	        alt341 = 4;
                    	    }
                    	    else 
                    	    {
                    	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	        NoViableAltException nvae_d341s3 =
                    	            new NoViableAltException("", 341, 3, input);

                    	        throw nvae_d341s3;
                    	    }
                    	    }
                    	    break;
                    		default:
                    		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    		    NoViableAltException nvae_d341s0 =
                    		        new NoViableAltException("", 341, 0, input);

                    		    throw nvae_d341s0;
                    	}

                    	switch (alt341) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,BUS,FOLLOW_BUS_in_feature_prototype_actual5714); if (state.failed) return ;

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	Match(input,DATA,FOLLOW_DATA_in_feature_prototype_actual5720); if (state.failed) return ;

                    	        }
                    	        break;
                    	    case 3 :
                    	        {
                    	        	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_feature_prototype_actual5726); if (state.failed) return ;
                    	        	Match(input,GROUP,FOLLOW_GROUP_in_feature_prototype_actual5728); if (state.failed) return ;

                    	        }
                    	        break;
                    	    case 4 :
                    	        {
                    	        	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_feature_prototype_actual5734); if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// Unlike the port form, the access form always ends with ACCESS and a
                    	// mandatory classifier reference.
                    	Match(input,ACCESS,FOLLOW_ACCESS_in_feature_prototype_actual5738); if (state.failed) return ;
                    	PushFollow(FOLLOW_classifier_reference_in_feature_prototype_actual5742);
                    	container = classifier_reference();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException re) 
    	{
            // The error is reported and Recover resynchronizes the input, after which the method
            // returns normally. The exception never reaches the caller, so the caller continues
            // with the next token.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "feature_prototype_actual"


    // $ANTLR start "prototype_binding"
    // prototype_binding : id= IDENT ASSIGN ( feature_group_type_prototype_actual | component_prototype_actual_list | component_prototype_actual | feature_prototype_actual ) ;
    public void prototype_binding() // throws RecognitionException [1]
    {   
        // id holds the name of the prototype being bound. It is not returned.
        IToken id = null;

        try 
    	{
            {
            	// A binding is an identifier and an ASSIGN token, followed by one of four kinds of
            	// actual.
            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_prototype_binding5754); if (state.failed) return ;
            	Match(input,ASSIGN,FOLLOW_ASSIGN_in_prototype_binding5756); if (state.failed) return ;
            	// alt343 chooses the kind of actual from its first token. FEATURE is ambiguous, so
            	// one more token decides: FEATURE GROUP goes to
            	// feature_group_type_prototype_actual (1), and FEATURE IDENT goes to
            	// feature_prototype_actual (4). For example, "p => feature group G" gives 1 and "p
            	// => feature f" gives 4.
            	int alt343 = 4;
            	switch ( input.LA(1) ) 
            	{
            	    case FEATURE:
            		{
            	        int LA343_1 = input.LA(2);

            	        if ( (LA343_1 == GROUP) )
            	        {
            	            alt343 = 1;
            	        }
            	        else if ( (LA343_1 == IDENT) )
            	        {
            	            alt343 = 4;
            	        }
            	        else 
            	        {
            	            if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	            NoViableAltException nvae_d343s1 =
            	                new NoViableAltException("", 343, 1, input);

            	            throw nvae_d343s1;
            	        }
            	        }
            	        break;
            	    // Token type 19 on its own selects component_prototype_actual_list.
            	    case 19:
            		{
            	        alt343 = 2;
            	        }
            	        break;
            	    // These token types, together with BUS, DATA and SUBPROGRAM, select a single
            	    // component_prototype_actual. DATA goes here and never to
            	    // feature_prototype_actual, which cannot begin with DATA.
            	    case 23:
            	    case BUS:
            	    case DATA:
            	    case 32:
            	    case 33:
            	    case 34:
            	    case 35:
            	    case SUBPROGRAM:
            	    case 37:
            	    case 38:
            	    case 39:
            		{
            	        alt343 = 3;
            	        }
            	        break;
            	    // Direction and access keywords go to feature_prototype_actual, which does its
            	    // own further lookahead to choose among its forms.
            	    case IN:
            	    case OUT:
            	    case PROVIDES:
            	    case REQUIRES:
            		{
            	        alt343 = 4;
            	        }
            	        break;
            	default:
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    NoViableAltException nvae_d343s0 =
            	        new NoViableAltException("", 343, 0, input);

            	    throw nvae_d343s0;
            	}

            	// Each branch calls one sub-rule, with the same PushFollow, pop and then
            	// state.failed check order.
            	switch (alt343) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_feature_group_type_prototype_actual_in_prototype_binding5763);
            	        	feature_group_type_prototype_actual();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	PushFollow(FOLLOW_component_prototype_actual_list_in_prototype_binding5775);
            	        	component_prototype_actual_list();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	    case 3 :
            	        {
            	        	PushFollow(FOLLOW_component_prototype_actual_in_prototype_binding5784);
            	        	component_prototype_actual();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	    case 4 :
            	        {
            	        	PushFollow(FOLLOW_feature_prototype_actual_in_prototype_binding5790);
            	        	feature_prototype_actual();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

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
    // $ANTLR end "prototype_binding"


    // $ANTLR start "array_dimensions"
    // array_dimensions : ( LBRACK ( integer_literal | unique_property_identifier )? RBRACK )+ ;
    public void array_dimensions() // throws RecognitionException [1]
    {   
        try 
    	{
            {
            	// cnt345 counts the completed bracket groups. The loop requires at least one
            	// group, so "[2][3]" ends with cnt345 at 2, while input with no LBRACK fails.
            	int cnt345 = 0;
            	while (true) 
            	{
            	    int alt345 = 2;
            	    int LA345_0 = input.LA(1);

            	    // The loop keeps going only while the next token is LBRACK, so the first token
            	    // that is not LBRACK ends the dimension list.
            	    if ( (LA345_0 == LBRACK) )
            	    {
            	        alt345 = 1;
            	    }

            	    if ( alt345 == 1 )
            	    {
            	    	Match(input,LBRACK,FOLLOW_LBRACK_in_array_dimensions5802); if (state.failed) return ;
            	    	// The content between the brackets is optional. INTEGER_LIT selects
            	    	// integer_literal, IDENT selects unique_property_identifier, and anything
            	    	// else leaves alt344 at 3, so "[]" matches nothing inside and goes
            	    	// straight to RBRACK.
            	    	int alt344 = 3;
            	    	int LA344_0 = input.LA(1);

            	    	if ( (LA344_0 == INTEGER_LIT) )
            	    	{
            	    	    alt344 = 1;
            	    	}
            	    	else if ( (LA344_0 == IDENT) )
            	    	{
            	    	    alt344 = 2;
            	    	}
            	    	switch (alt344) 
            	    	{
            	    	    case 1 :
            	    	        {
            	    	        	PushFollow(FOLLOW_integer_literal_in_array_dimensions5810);
            	    	        	integer_literal();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return ;

            	    	        }
            	    	        break;
            	    	    case 2 :
            	    	        {
            	    	        	PushFollow(FOLLOW_unique_property_identifier_in_array_dimensions5818);
            	    	        	unique_property_identifier();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return ;

            	    	        }
            	    	        break;

            	    	}

            	    	Match(input,RBRACK,FOLLOW_RBRACK_in_array_dimensions5823); if (state.failed) return ;
            	    }
            	    else
            	    {
            	        // A token other than LBRACK ends the loop only after at least one group.
            	        // With zero groups the rule fails, quietly under backtracking and
            	        // otherwise with an EarlyExitException.
            	        if ( cnt345 >= 1 ) break;
            	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        EarlyExitException eee345 =
            	            new EarlyExitException(345, input);
            	        throw eee345;
            	    }
            	    cnt345++;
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
    // $ANTLR end "array_dimensions"


    // $ANTLR start "feature_group_type"
    // feature_group_type : FEATURE GROUP id1= IDENT ( EXTENDS unique_type_name ( LPAREN prototype_binding ( COMMA prototype_binding )* RPAREN )? )? ( PROTOTYPES ( none_stmt | ( prototype )+ ) )? ( FEATURES (pa= parameter | abstract_feature | bus_access | data_access | sa= subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port )+ )? ( INVERSE OF ifg_name= classifier_reference )? ( PROPERTIES ( none_stmt | (ca= property_association )+ ) )? ( annex_subclause )? END id2= IDENT SEMI ;
    public void feature_group_type() // throws RecognitionException [1]
    {   
        // id1 is the name after FEATURE GROUP and id2 the name after END. The method does not
        // compare them. pa, sa, ifg_name and ca receive results from parameter, subprogram_access,
        // classifier_reference and property_association. Each is overwritten on every loop pass,
        // so only the last value remains, and none is returned.
        IToken id1 = null;
        IToken id2 = null;
        MyTuple<string, string, string> pa = default(MyTuple<string, string, string>);
        MyTuple<bool, string, string> sa = default(MyTuple<bool, string, string>);
        string ifg_name = default(string);
        MyTuple<string, List<string>> ca = default(MyTuple<string, List<string>>);

        try 
    	{
            {
            	// The header must be exactly FEATURE, GROUP and an identifier. There is no
            	// lookahead choice here.
            	Match(input,FEATURE,FOLLOW_FEATURE_in_feature_group_type5833); if (state.failed) return ;
            	Match(input,GROUP,FOLLOW_GROUP_in_feature_group_type5835); if (state.failed) return ;
            	id1=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_feature_group_type5839); if (state.failed) return ;
            	int alt347 = 2;
            	int LA347_0 = input.LA(1);

            	// The optional EXTENDS clause has the same shape as the rule parsed by
            	// type_extension, but it is written out here directly rather than calling that
            	// method.
            	if ( (LA347_0 == EXTENDS) )
            	{
            	    alt347 = 1;
            	}
            	switch (alt347) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,EXTENDS,FOLLOW_EXTENDS_in_feature_group_type5844); if (state.failed) return ;
            	        	PushFollow(FOLLOW_unique_type_name_in_feature_group_type5846);
            	        	unique_type_name();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	int alt346 = 2;
            	        	int LA346_0 = input.LA(1);

            	        	if ( (LA346_0 == LPAREN) )
            	        	{
            	        	    alt346 = 1;
            	        	}
            	        	switch (alt346) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// The parenthesized list holds at least one
            	        	        	// prototype_binding. Each further binding must be preceded
            	        	        	// by COMMA, and the loop stops at the first token that is
            	        	        	// not COMMA, which must then be RPAREN. For example, "(a
            	        	        	// => feature f, b => feature g)" parses two bindings.
            	        	        	Match(input,LPAREN,FOLLOW_LPAREN_in_feature_group_type5852); if (state.failed) return ;
            	        	        	PushFollow(FOLLOW_prototype_binding_in_feature_group_type5856);
            	        	        	prototype_binding();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        	while (true) 
            	        	        	{
            	        	        	    int alt348 = 2;
            	        	        	    int LA348_0 = input.LA(1);

            	        	        	    if ( (LA348_0 == COMMA) )
            	        	        	    {
            	        	        	        alt348 = 1;
            	        	        	    }

            	        	        	    if ( alt348 != 1 ) break;

            	        	        	    Match(input,COMMA,FOLLOW_COMMA_in_feature_group_type5864); if (state.failed) return ;
            	        	        	    PushFollow(FOLLOW_prototype_binding_in_feature_group_type5868);
            	        	        	    prototype_binding();
            	        	        	    state.followingStackPointer--;
            	        	        	    if (state.failed) return ;
            	        	        	}

            	        	        	Match(input,RPAREN,FOLLOW_RPAREN_in_feature_group_type5877); if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Each optional section is tested once, in a fixed order: PROTOTYPES, FEATURES,
            	// INVERSE OF, PROPERTIES, annex, then END. A section written out of this order is
            	// not recognized in its place and ends up as a mismatch later.
            	int alt351 = 2;
            	int LA351_0 = input.LA(1);

            	if ( (LA351_0 == PROTOTYPES) )
            	{
            	    alt351 = 1;
            	}
            	switch (alt351) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,PROTOTYPES,FOLLOW_PROTOTYPES_in_feature_group_type5886); if (state.failed) return ;
            	        	// After PROTOTYPES, either NONE or at least one prototype must follow.
            	        	// Any other token, including an immediate next section keyword, is an
            	        	// error, so an empty section is rejected.
            	        	int alt350 = 2;
            	        	int LA350_0 = input.LA(1);

            	        	if ( (LA350_0 == NONE) )
            	        	{
            	        	    alt350 = 1;
            	        	}
            	        	else if ( (LA350_0 == IDENT) )
            	        	{
            	        	    alt350 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d350s0 =
            	        	        new NoViableAltException("", 350, 0, input);

            	        	    throw nvae_d350s0;
            	        	}
            	        	switch (alt350) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_feature_group_type5893);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	// cnt349 counts the parsed prototypes. The loop goes on
            	        	        	// while the next token is IDENT and requires at least one.
            	        	        	int cnt349 = 0;
            	        	        	while (true) 
            	        	        	{
            	        	        	    int alt349 = 2;
            	        	        	    int LA349_0 = input.LA(1);

            	        	        	    if ( (LA349_0 == IDENT) )
            	        	        	    {
            	        	        	        alt349 = 1;
            	        	        	    }

            	        	        	    if ( alt349 == 1 )
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_prototype_in_feature_group_type5906);
            	        	        	    	prototype();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else
            	        	        	    {
            	        	        	        if ( cnt349 >= 1 ) break;
            	        	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        	        EarlyExitException eee349 =
            	        	        	            new EarlyExitException(349, input);
            	        	        	        throw eee349;
            	        	        	    }
            	        	        	    cnt349++;
            	        	        	}

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	int alt353 = 2;
            	int LA353_0 = input.LA(1);

            	if ( (LA353_0 == FEATURES) )
            	{
            	    alt353 = 1;
            	}
            	switch (alt353) 
            	{
            	    case 1 :
            	        {
            	        	// The FEATURES section needs at least one feature declaration.
            	        	// dfa352.Predict returns 1 to 10 to select the kind of feature, or any
            	        	// other value when no feature starts at the current token.
            	        	Match(input,FEATURES,FOLLOW_FEATURES_in_feature_group_type5917); if (state.failed) return ;
            	        	int cnt352 = 0;
            	        	// more352 exists because a break inside the switch leaves only the
            	        	// switch, not the while loop. The default case therefore clears the
            	        	// flag to end the loop.
            	        	bool more352 = true;
            	        	while (more352) 
            	        	{
            	        	    int alt352 = 11;
            	        	    alt352 = dfa352.Predict(input);
            	        	    switch (alt352) 
            	        		{
            	        			case 1 :
            	        			    {
            	        			    	PushFollow(FOLLOW_parameter_in_feature_group_type5926);
            	        			    	pa = parameter();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;
            	        			case 2 :
            	        			    {
            	        			    	PushFollow(FOLLOW_abstract_feature_in_feature_group_type5942);
            	        			    	abstract_feature();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;
            	        			case 3 :
            	        			    {
            	        			    	PushFollow(FOLLOW_bus_access_in_feature_group_type5958);
            	        			    	bus_access();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;
            	        			case 4 :
            	        			    {
            	        			    	PushFollow(FOLLOW_data_access_in_feature_group_type5970);
            	        			    	data_access();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;
            	        			case 5 :
            	        			    {
            	        			    	PushFollow(FOLLOW_subprogram_access_in_feature_group_type5982);
            	        			    	sa = subprogram_access();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;
            	        			case 6 :
            	        			    {
            	        			    	PushFollow(FOLLOW_subprogram_group_access_in_feature_group_type5994);
            	        			    	subprogram_group_access();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;
            	        			case 7 :
            	        			    {
            	        			    	PushFollow(FOLLOW_feature_group_in_feature_group_type6006);
            	        			    	feature_group();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;
            	        			case 8 :
            	        			    {
            	        			    	PushFollow(FOLLOW_data_port_in_feature_group_type6018);
            	        			    	data_port();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;
            	        			case 9 :
            	        			    {
            	        			    	PushFollow(FOLLOW_event_data_port_in_feature_group_type6030);
            	        			    	event_data_port();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;
            	        			case 10 :
            	        			    {
            	        			    	PushFollow(FOLLOW_event_port_in_feature_group_type6042);
            	        			    	event_port();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;

            	        			default:
            	        			    // When no feature is predicted, the section ends if at
            	        			    // least one feature was parsed. With zero features it
            	        			    // fails, under backtracking or with an EarlyExitException.
            	        			    if ( cnt352 >= 1 ) { more352 = false; break; }
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        		            EarlyExitException eee352 =
            	        		                new EarlyExitException(352, input);
            	        		            throw eee352;
            	        	    }
            	        	    cnt352++;
            	        	}

            	        }
            	        break;

            	}

            	// INVERSE OF names a classifier through classifier_reference, and the result is
            	// kept in ifg_name.
            	int alt354 = 2;
            	int LA354_0 = input.LA(1);

            	if ( (LA354_0 == INVERSE) )
            	{
            	    alt354 = 1;
            	}
            	switch (alt354) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,INVERSE,FOLLOW_INVERSE_in_feature_group_type6052); if (state.failed) return ;
            	        	Match(input,OF,FOLLOW_OF_in_feature_group_type6054); if (state.failed) return ;
            	        	PushFollow(FOLLOW_classifier_reference_in_feature_group_type6058);
            	        	ifg_name = classifier_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	int alt357 = 2;
            	int LA357_0 = input.LA(1);

            	if ( (LA357_0 == PROPERTIES) )
            	{
            	    alt357 = 1;
            	}
            	switch (alt357) 
            	{
            	    case 1 :
            	        {
            	        	// PROPERTIES is followed by NONE or by one or more property
            	        	// associations, mirroring the PROTOTYPES section. Any other token
            	        	// raises a NoViableAltException.
            	        	Match(input,PROPERTIES,FOLLOW_PROPERTIES_in_feature_group_type6065); if (state.failed) return ;
            	        	int alt356 = 2;
            	        	int LA356_0 = input.LA(1);

            	        	if ( (LA356_0 == NONE) )
            	        	{
            	        	    alt356 = 1;
            	        	}
            	        	else if ( (LA356_0 == IDENT) )
            	        	{
            	        	    alt356 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d356s0 =
            	        	        new NoViableAltException("", 356, 0, input);

            	        	    throw nvae_d356s0;
            	        	}
            	        	switch (alt356) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_feature_group_type6072);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	// cnt355 counts property associations. The loop continues
            	        	        	// while the next token is IDENT and requires at least one.
            	        	        	int cnt355 = 0;
            	        	        	while (true) 
            	        	        	{
            	        	        	    int alt355 = 2;
            	        	        	    int LA355_0 = input.LA(1);

            	        	        	    if ( (LA355_0 == IDENT) )
            	        	        	    {
            	        	        	        alt355 = 1;
            	        	        	    }

            	        	        	    if ( alt355 == 1 )
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_property_association_in_feature_group_type6085);
            	        	        	    	ca = property_association();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else
            	        	        	    {
            	        	        	        if ( cnt355 >= 1 ) break;
            	        	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        	        EarlyExitException eee355 =
            	        	        	            new EarlyExitException(355, input);
            	        	        	        throw eee355;
            	        	        	    }
            	        	        	    cnt355++;
            	        	        	}

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// At most one annex subclause is accepted, because the check is made once and not
            	// in a loop.
            	int alt358 = 2;
            	int LA358_0 = input.LA(1);

            	if ( (LA358_0 == ANNEX) )
            	{
            	    alt358 = 1;
            	}
            	switch (alt358) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_feature_group_type6098);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The declaration closes with END, an identifier and SEMI. The closing identifier
            	// is only captured, not checked against id1.
            	Match(input,END,FOLLOW_END_in_feature_group_type6102); if (state.failed) return ;
            	id2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_feature_group_type6106); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_feature_group_type6108); if (state.failed) return ;

            }

        }
        catch (RecognitionException re) 
    	{
            // Any RecognitionException raised in the header or any section is reported and
            // recovered here. The rest of the declaration is then skipped, and control returns to
            // the caller without rethrowing.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "feature_group_type"


    // $ANTLR start "type_extension"
    // type_extension : EXTENDS unique_type_name ( LPAREN prototype_binding ( COMMA prototype_binding )* RPAREN )? ;
    public void type_extension() // throws RecognitionException [1]
    {   
        try 
    	{
            {
            	// EXTENDS and unique_type_name are required, and a parenthesized binding list may
            	// follow. This is the same sequence that feature_group_type parses after its
            	// header.
            	Match(input,EXTENDS,FOLLOW_EXTENDS_in_type_extension6117); if (state.failed) return ;
            	PushFollow(FOLLOW_unique_type_name_in_type_extension6121);
            	unique_type_name();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	int alt366 = 2;
            	int LA366_0 = input.LA(1);

            	if ( (LA366_0 == LPAREN) )
            	{
            	    alt366 = 1;
            	}
            	switch (alt366) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,LPAREN,FOLLOW_LPAREN_in_type_extension6126); if (state.failed) return ;
            	        	PushFollow(FOLLOW_prototype_binding_in_type_extension6130);
            	        	prototype_binding();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// The loop accepts further bindings only when each is preceded by
            	        	// COMMA. For example, "(a => feature f)" runs zero extra passes before
            	        	// RPAREN is matched.
            	        	while (true) 
            	        	{
            	        	    int alt365 = 2;
            	        	    int LA365_0 = input.LA(1);

            	        	    if ( (LA365_0 == COMMA) )
            	        	    {
            	        	        alt365 = 1;
            	        	    }

            	        	    if ( alt365 != 1 ) break;

            	        	    Match(input,COMMA,FOLLOW_COMMA_in_type_extension6133); if (state.failed) return ;
            	        	    PushFollow(FOLLOW_prototype_binding_in_type_extension6137);
            	        	    prototype_binding();
            	        	    state.followingStackPointer--;
            	        	    if (state.failed) return ;
            	        	}

            	        	// RPAREN must close the list. A missing RPAREN raises a mismatch that
            	        	// the catch block below reports and recovers from.
            	        	Match(input,RPAREN,FOLLOW_RPAREN_in_type_extension6141); if (state.failed) return ;

            	        }
            	        break;

            	}


            }

        }
        catch (RecognitionException re) 
    	{
            // As in the other rules, the error is reported and recovered locally, and the method
            // then returns normally to its caller.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "type_extension"

}
