/*
 * Recognises three kinds of component type declaration (process, system and subprogram) as rules
 * of an ANTLR 3 recursive-descent parser, one method per rule. Each method matches the keyword and
 * identifier, then a fixed sequence of optional sections, each chosen by one token of lookahead or
 * a prediction DFA, and ends with END, an identifier and SEMI. process_type only checks syntax.
 * system_type fills an MSC_Antlr3.IVReference with the name and the provided and required
 * subprogram accesses, and adds it to the shared AadlGlobals.guis list when a Source_Language
 * property mentions GUI. subprogram_type fills an MSC_Antlr3.FVReference with the name and
 * parameters, and adds it to AadlGlobals.sps only after the closing SEMI has been matched.
 */
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;
using aldalix.util;


#region 'ASN1 delivery' generated code

public partial class Aadl2Parser : Parser 
{
    // $ANTLR start process_type
    // Aadl2.g:609:1: process_type : PROCESS i= IDENT (type1= type_extension )? (type2= prototypes_for_types )? ( FEATURES (type3= NONE | ( ( data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ ) ) )? ( FLOWS (type4= NONE | ( flow_spec )+ ) )? (type5= modes_for_types )? (type6= properties_for_classifiers )? (type7= annex_subclause )? END j= IDENT SEMI ;
    public void process_type() // throws RecognitionException [1]
    {   
        // i takes the identifier after PROCESS and j the identifier after END; both are set from
        // the token Match returns.
        IToken i = null;
        IToken j = null;
        // Holds the (bool, string, string) tuple that subprogram_access returns when that
        // alternative is taken in the feature loop.
        MyTuple<bool, string, string> type10 = null;


        // Any RecognitionException thrown while not backtracking lands in the catch at the end, so
        // a syntax error anywhere in the declaration ends this rule after error reporting and
        // recovery rather than propagating to the caller.
        try 
    	{
            // Aadl2.g:610:4: ( PROCESS i= IDENT (type1= type_extension )? (type2= prototypes_for_types )? ( FEATURES (type3= NONE | ( ( data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ ) ) )? ( FLOWS (type4= NONE | ( flow_spec )+ ) )? (type5= modes_for_types )? (type6= properties_for_classifiers )? (type7= annex_subclause )? END j= IDENT SEMI )
            // Aadl2.g:610:7: PROCESS i= IDENT (type1= type_extension )? (type2= prototypes_for_types )? ( FEATURES (type3= NONE | ( ( data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ ) ) )? ( FLOWS (type4= NONE | ( flow_spec )+ ) )? (type5= modes_for_types )? (type6= properties_for_classifiers )? (type7= annex_subclause )? END j= IDENT SEMI
            {
            	// Each Match is followed by a state.failed check. While backtracking, a mismatch
            	// sets state.failed instead of throwing, and returning at once unwinds the
            	// speculative parse before any further input is consumed.
            	Match(input,PROCESS,FOLLOW_PROCESS_in_process_type7175); if (state.failed) return ;
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_process_type7179); if (state.failed) return ;
            	// Aadl2.g:610:16: (type1= type_extension )?
            	int alt163 = 2;
            	// LA(1) peeks at the next token type without consuming it. alt163 starts at 2,
            	// which no case handles, so the optional section is skipped unless the peek
            	// selects alternative 1.
            	int LA163_0 = input.LA(1);
            	
            	// Only EXTENDS starts a type extension. For example, "process P extends Q" enters
            	// case 1, while "process P features" leaves alt163 at 2 and falls through.
            	if ( (LA163_0 == EXTENDS) )
            	{
            	    alt163 = 1;
            	}
            	switch (alt163) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type1= type_extension
            	        {
            	        	// PushFollow pushes the follow set for this call site onto the
            	        	// recogniser's follow stack, so error recovery inside type_extension
            	        	// knows which tokens may legally come next in process_type.
            	        	PushFollow(FOLLOW_type_extension_in_process_type7184);
            	        	type_extension();
            	        	// Decrementing followingStackPointer pops the follow set pushed just
            	        	// before the call. Every PushFollow in these rules is paired with this
            	        	// pop, and leaving it out would make later recovery use stale follow
            	        	// sets.
            	        	state.followingStackPointer--;
            	        	// A sub-rule that failed while backtracking leaves state.failed set,
            	        	// and the check passes that failure up to the caller without running
            	        	// the remaining sections.
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:610:35: (type2= prototypes_for_types )?
            	int alt164 = 2;
            	int LA164_0 = input.LA(1);
            	
            	// The prototypes section is optional and is entered only when the next token is
            	// PROTOTYPES, in the same way as the extension above.
            	if ( (LA164_0 == PROTOTYPES) )
            	{
            	    alt164 = 1;
            	}
            	switch (alt164) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type2= prototypes_for_types
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_types_in_process_type7191);
            	        	prototypes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:610:63: ( FEATURES (type3= NONE | ( ( data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ ) ) )?
            	int alt166 = 2;
            	int LA166_0 = input.LA(1);
            	
            	// The whole FEATURES section is optional. Once the keyword is seen, though, the
            	// section must continue with either NONE or at least one feature.
            	if ( (LA166_0 == FEATURES) )
            	{
            	    alt166 = 1;
            	}
            	switch (alt166) 
            	{
            	    case 1 :
            	        // Aadl2.g:610:64: FEATURES (type3= NONE | ( ( data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ ) )
            	        {
            	        	Match(input,FEATURES,FOLLOW_FEATURES_in_process_type7198); if (state.failed) return ;
            	        	// Aadl2.g:610:73: (type3= NONE | ( ( data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ ) )
            	        	int alt167 = 2;
            	        	int LA167_0 = input.LA(1);
            	        	
            	        	// After FEATURES, NONE chooses the empty-features form and IDENT
            	        	// chooses the feature list. Any other token is an error, because the
            	        	// grammar gives no third form.
            	        	if ( (LA167_0 == NONE) )
            	        	{
            	        	    alt167 = 1;
            	        	}
            	        	else if ( (LA167_0 == IDENT) )
            	        	{
            	        	    alt167 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // During backtracking, failure is signalled through state.failed
            	        	    // so the predicate that started the speculation can try something
            	        	    // else; only an ordinary parse throws.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    // The NoViableAltException is thrown inside the try, so it is
            	        	    // handled by ReportError and Recover at the end of the method.
            	        	    NoViableAltException nvae_d167s0 =
            	        	        new NoViableAltException("", 429, 0, input);
            	        	
            	        	    throw nvae_d167s0;
            	        	}
            	        	switch (alt167) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:610:74: type3= NONE
            	        	        {
            	        	        	// The NONE form is delegated to none_stmt instead of a
            	        	        	// bare Match, using its own follow set entry.
            	        	        	PushFollow(FOLLOW_none_stmt_in_process_type7205);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // Aadl2.g:610:84: ( ( data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ )
            	        	        {
            	        	        	// Aadl2.g:610:84: ( ( data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ )
            	        	        	int cnt166 = 0;
            	        	        	// This loop implements a one-or-more repetition. cnt166
            	        	        	// counts completed features so the exit branch can tell
            	        	        	// "no more features" apart from "no feature at all".
            	        	        	do 
            	        	        	{
            	        	        	    int alt428 = 9;
            	        	        	    // The choice among the eight feature kinds is made by
            	        	        	    // dfa428.Predict, which can look further ahead than
            	        	        	    // one token. A result of 1 to 8 parses that feature;
            	        	        	    // anything else reaches the default branch.
            	        	        	    alt428 = dfa428.Predict(input);
            	        	        	    switch (alt428) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // Aadl2.g:610:85: data_access
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_data_access_in_process_type7219);
            	        	        			    	data_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    // Aadl2.g:610:99: subprogram_access
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_access_in_process_type7228);
            	        	        			    	// Only the subprogram_access alternative keeps its
            	        	        			    	// result. It is stored in type10 and overwritten by
            	        	        			    	// each later subprogram access in the same list.
            	        	        			    	type10 = subprogram_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    // Aadl2.g:611:85: subprogram_group_access
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_group_access_in_process_type7237);
            	        	        			    	subprogram_group_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 4 :
            	        	        			    // Aadl2.g:611:111: feature_group
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_feature_group_in_process_type7246);
            	        	        			    	feature_group();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 5 :
            	        	        			    // Aadl2.g:612:85: data_port
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_data_port_in_process_type7255);
            	        	        			    	data_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 6 :
            	        	        			    // Aadl2.g:612:101: event_data_port
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_event_data_port_in_process_type7264);
            	        	        			    	event_data_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 7 :
            	        	        			    // Aadl2.g:613:81: event_port
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_event_port_in_process_type7273);
            	        	        			    	event_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 8 :
            	        	        			    // Aadl2.g:613:97: abstract_feature
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_feature_in_process_type7282);
            	        	        			    	abstract_feature();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        	
            	        	        			// The loop ends through the label once at least one
            	        	        			// feature has been parsed. For example, FEATURES a,
            	        	        			// b then FLOWS gives cnt166 = 2, and the prediction
            	        	        			// for FLOWS falls here and exits. With zero features
            	        	        			// the rule fails instead.
            	        	        			default:
            	        	        			    if ( cnt166 >= 1 ) goto loop166;
            	        	        			    // As with the other decisions, a speculative parse
            	        	        			    // reports an empty mandatory list through
            	        	        			    // state.failed rather than an exception.
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        		            // EarlyExitException is the ANTLR error for a (...)+
            	        	        		            // loop that matched nothing. It goes to the same
            	        	        		            // catch block as the other recognition errors.
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(428, input);
            	        	        		            throw eee;
            	        	        	    }
            	        	        	    // Reached only after a feature was parsed, because the
            	        	        	    // default branch either jumps out or returns or throws
            	        	        	    // first.
            	        	        	    cnt166++;
            	        	        	} while (true);
            	        	        	
            	        	        	loop166:
            	        	        		;	// Stops C# compiler whinging that label 'loop166' has no statements
            	        	        	
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:615:4: ( FLOWS (type4= NONE | ( flow_spec )+ ) )?
            	int alt169 = 2;
            	int LA169_0 = input.LA(1);
            	
            	// FLOWS is optional and has the same shape as FEATURES: the keyword followed by
            	// either NONE or one or more flow specifications.
            	if ( (LA169_0 == FLOWS) )
            	{
            	    alt169 = 1;
            	}
            	switch (alt169) 
            	{
            	    case 1 :
            	        // Aadl2.g:615:5: FLOWS (type4= NONE | ( flow_spec )+ )
            	        {
            	        	Match(input,FLOWS,FOLLOW_FLOWS_in_process_type7294); if (state.failed) return ;
            	        	// Aadl2.g:615:11: (type4= NONE | ( flow_spec )+ )
            	        	int alt170 = 2;
            	        	int LA170_0 = input.LA(1);
            	        	
            	        	// NONE and IDENT are the only tokens that can follow FLOWS; every
            	        	// flow_spec is expected to start with an identifier.
            	        	if ( (LA170_0 == NONE) )
            	        	{
            	        	    alt170 = 1;
            	        	}
            	        	else if ( (LA170_0 == IDENT) )
            	        	{
            	        	    alt170 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // A speculative parse fails quietly here; a real parse throws and
            	        	    // ends the rule through the catch block.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d170s0 =
            	        	        new NoViableAltException("", 432, 0, input);
            	        	
            	        	    throw nvae_d170s0;
            	        	}
            	        	switch (alt170) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:615:12: type4= NONE
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_process_type7301);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // Aadl2.g:615:22: ( flow_spec )+
            	        	        {
            	        	        	// Aadl2.g:615:22: ( flow_spec )+
            	        	        	int cnt168 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    // Unlike the feature loop, one token is enough here:
            	        	        	    // another flow_spec is parsed while the next token is
            	        	        	    // IDENT, and the loop stops on anything else.
            	        	        	    int alt168 = 2;
            	        	        	    int LA168_0 = input.LA(1);
            	        	        	    
            	        	        	    if ( (LA168_0 == IDENT) )
            	        	        	    {
            	        	        	        alt168 = 1;
            	        	        	    }
            	        	        	    
            	        	        	
            	        	        	    // alt168 stays 2 when the next token is not IDENT,
            	        	        	    // which routes to the default branch and ends or
            	        	        	    // rejects the loop.
            	        	        	    switch (alt168) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // Aadl2.g:615:23: flow_spec
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_flow_spec_in_process_type7314);
            	        	        			    	flow_spec();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        	
            	        	        			default:
            	        	        			    // Example: FLOWS f1 ... f2 ... END parses two flow
            	        	        			    // specs. END then leaves alt168 at 2 and exits with
            	        	        			    // cnt168 = 2, while FLOWS END with no spec raises
            	        	        			    // EarlyExitException.
            	        	        			    if ( cnt168 >= 1 ) goto loop168;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(431, input);
            	        	        		            throw eee;
            	        	        	    }
            	        	        	    cnt168++;
            	        	        	} while (true);
            	        	        	
            	        	        	loop168:
            	        	        		;	// Stops C# compiler whinging that label 'loop168' has no statements
            	        	        	
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:616:4: (type5= modes_for_types )?
            	int alt171 = 2;
            	int LA171_0 = input.LA(1);
            	
            	// Three tokens can start modes_for_types: MODES, NONE and REQUIRES. A NONE after
            	// FEATURES or FLOWS has already been used by those sections, so a NONE that
            	// reaches this point is handed to modes_for_types.
            	if ( (LA171_0 == MODES || LA171_0 == NONE || LA171_0 == REQUIRES) )
            	{
            	    alt171 = 1;
            	}
            	switch (alt171) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type5= modes_for_types
            	        {
            	        	// As with every optional sub-rule here, the follow set is pushed
            	        	// before the call and popped after, whether or not the sub-rule
            	        	// consumed anything useful.
            	        	PushFollow(FOLLOW_modes_for_types_in_process_type7325);
            	        	modes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:616:28: (type6= properties_for_classifiers )?
            	int alt172 = 2;
            	int LA172_0 = input.LA(1);
            	
            	// Properties are optional and start with PROPERTIES. process_type parses them only
            	// for syntax and does not inspect their values.
            	if ( (LA172_0 == PROPERTIES) )
            	{
            	    alt172 = 1;
            	}
            	switch (alt172) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type6= properties_for_classifiers
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_process_type7332);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:616:63: (type7= annex_subclause )?
            	int alt173 = 2;
            	int LA173_0 = input.LA(1);
            	
            	// process_type accepts at most one annex subclause, because this is an optional
            	// single occurrence rather than a loop.
            	if ( (LA173_0 == ANNEX) )
            	{
            	    alt173 = 1;
            	}
            	switch (alt173) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type7= annex_subclause
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_process_type7341);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// The closing END, identifier and SEMI are mandatory. A missing END here while not
            	// backtracking makes Match report the mismatch, and it may throw into the catch
            	// block.
            	Match(input,END,FOLLOW_END_in_process_type7345); if (state.failed) return ;
            	// j keeps the closing identifier token in the same way i keeps the opening one.
            	j=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_process_type7349); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_process_type7351); if (state.failed) return ;
            
            }
            
        }
    	
    	
            catch (RecognitionException re) 
    	{
            // ReportError records or prints the error and marks the recogniser as in error
            // recovery, which suppresses cascading reports until a token is matched again.
            ReportError(re);
            // Recover consumes tokens until it reaches one in the current follow sets, so the
            // caller can resume parsing after this declaration instead of stopping the whole file.
            Recover(input,re);
        }
        finally 
    	{
        }
        // process_type produces no value. Its work is consuming the tokens and calling the
        // sub-rules.
        return ;
    }
    // $ANTLR end process_type

    // $ANTLR start system_type
    // Aadl2.g:622:1: system_type returns [MSC_Antlr3.IVReference ret] : SYSTEM i= IDENT (type1= type_extension )? (type2= prototypes_for_types )? ( FEATURES (type3= NONE | ( bus_access | data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ ) )? ( FLOWS (type4= NONE | ( flow_spec )+ ) )? (type5= modes_for_types )? (type6= properties_for_classifiers )? (type7= annex_subclause )? END j= IDENT SEMI ;
    public MSC_Antlr3.IVReference system_type() // throws RecognitionException [1]
    {   
        // ret is created before parsing starts so every return path, including early returns on
        // state.failed and the path through the catch block, returns a non-null object. It may be
        // only partly filled.
        MSC_Antlr3.IVReference ret = new MSC_Antlr3.IVReference(); 
        IToken i = null;
        IToken j = null;
        // Holds the tuple from the most recent subprogram_access. x1 chooses provided or required,
        // and x2 and x3 are copied into the reference lists.
        MyTuple<bool, string, string> access = null;

        // Holds the (name, list of values) pairs from properties_for_classifiers, used below only
        // to look for a GUI source language.
        System.Collections.Generic.List<aldalix.util.MyTuple<string, System.Collections.Generic.List<string>>> properties = null;


        try 
    	{
            // Aadl2.g:640:4: ( SYSTEM i= IDENT (type1= type_extension )? (type2= prototypes_for_types )? ( FEATURES (type3= NONE | ( bus_access | data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ ) )? ( FLOWS (type4= NONE | ( flow_spec )+ ) )? (type5= modes_for_types )? (type6= properties_for_classifiers )? (type7= annex_subclause )? END j= IDENT SEMI )
            // Aadl2.g:640:7: SYSTEM i= IDENT (type1= type_extension )? (type2= prototypes_for_types )? ( FEATURES (type3= NONE | ( bus_access | data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ ) )? ( FLOWS (type4= NONE | ( flow_spec )+ ) )? (type5= modes_for_types )? (type6= properties_for_classifiers )? (type7= annex_subclause )? END j= IDENT SEMI
            {
            	Match(input,SYSTEM,FOLLOW_SYSTEM_in_system_type7363); if (state.failed) return ret;
            	// i is the system's name token. It is captured before any optional section so the
            	// name is known even if a later section fails.
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_system_type7367); if (state.failed) return ret;
            	// Actions run only when backtracking is 0. A speculative pass may be rewound, and
            	// changing ret or global lists during it would leave effects for input that was
            	// never really accepted.
            	if ( (state.backtracking==0) )
            	{
            	   // The name is taken from the token text exactly as written, with no case change
            	   // or qualification.
            	   ret.systemName = i.Text; 
            	}
            	// Aadl2.g:641:3: (type1= type_extension )?
            	int alt174 = 2;
            	int LA174_0 = input.LA(1);
            	
            	if ( (LA174_0 == EXTENDS) )
            	{
            	    alt174 = 1;
            	}
            	switch (alt174) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type1= type_extension
            	        {
            	        	PushFollow(FOLLOW_type_extension_in_system_type7374);
            	        	type_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ret;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:641:33: (type2= prototypes_for_types )?
            	int alt175 = 2;
            	int LA175_0 = input.LA(1);
            	
            	// Optional prototypes section, entered only on PROTOTYPES, with the same lookahead
            	// pattern as process_type.
            	if ( (LA175_0 == PROTOTYPES) )
            	{
            	    alt175 = 1;
            	}
            	switch (alt175) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type2= prototypes_for_types
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_types_in_system_type7381);
            	        	prototypes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ret;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:641:61: ( FEATURES (type3= NONE | ( bus_access | data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ ) )?
            	int alt177 = 2;
            	int LA177_0 = input.LA(1);
            	
            	// The system FEATURES section works like the process one, except that bus_access
            	// is also allowed in the list.
            	if ( (LA177_0 == FEATURES) )
            	{
            	    alt177 = 1;
            	}
            	switch (alt177) 
            	{
            	    case 1 :
            	        // Aadl2.g:641:62: FEATURES (type3= NONE | ( bus_access | data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ ) )
            	        {
            	        	Match(input,FEATURES,FOLLOW_FEATURES_in_system_type7388); if (state.failed) return ret;
            	        	// Aadl2.g:641:71: (type3= NONE | ( bus_access | data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ ) )
            	        	int alt178 = 2;
            	        	int LA178_0 = input.LA(1);
            	        	
            	        	// NONE gives an empty feature list and IDENT starts real features; any
            	        	// other token after FEATURES is a syntax error.
            	        	if ( (LA178_0 == NONE) )
            	        	{
            	        	    alt178 = 1;
            	        	}
            	        	else if ( (LA178_0 == IDENT) )
            	        	{
            	        	    alt178 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // A speculative parse sets state.failed and returns the partly
            	        	    // filled ret, which the speculating caller is expected to ignore.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ret;}
            	        	    NoViableAltException nvae_d178s0 =
            	        	        new NoViableAltException("", 440, 0, input);
            	        	
            	        	    throw nvae_d178s0;
            	        	}
            	        	switch (alt178) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:641:72: type3= NONE
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_system_type7396);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ret;
            	        	        
            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // Aadl2.g:641:82: ( bus_access | data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+
            	        	        {
            	        	        	// Aadl2.g:641:82: ( bus_access | data_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+
            	        	        	int cnt178 = 0;
            	        	        	// One-or-more loop over system features. cnt178 counts how
            	        	        	// many have been parsed so an empty list can be rejected.
            	        	        	do 
            	        	        	{
            	        	        	    int alt439 = 10;
            	        	        	    // dfa439 chooses among nine alternatives, one more
            	        	        	    // than the process rule's dfa428 because of
            	        	        	    // bus_access. A prediction outside 1 to 9 ends the
            	        	        	    // loop.
            	        	        	    alt439 = dfa439.Predict(input);
            	        	        	    switch (alt439) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // Aadl2.g:641:83: bus_access
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_bus_access_in_system_type7410);
            	        	        			    	bus_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ret;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    // Aadl2.g:641:106: data_access
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_data_access_in_system_type7419);
            	        	        			    	data_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ret;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    // Aadl2.g:642:83: access= subprogram_access
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_access_in_system_type7428);
            	        	        			    	// The tuple from subprogram_access is kept so the
            	        	        			    	// action below can sort it into provides or
            	        	        			    	// requires.
            	        	        			    	access = subprogram_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ret;
            	        	        			    	// Guarded by backtracking == 0 like the other
            	        	        			    	// actions, so predicate trial runs never add entries
            	        	        			    	// to ret's lists.
            	        	        			    	if ( (state.backtracking==0) )
            	        	        			    	{
            	        	        			    	   
            	        	        			    	  // x1 selects the list and the two strings x2 and x3
            	        	        			    	  // form the stored pair. Example: a returned tuple
            	        	        			    	  // (true, "a", "b") adds ("a", "b") to providesList,
            	        	        			    	  // and (false, "a", "b") adds it to requiresList.
            	        	        			    	  // Entries keep the order in which the accesses
            	        	        			    	  // appear in the source.
            	        	        			    	  if (access.x1) {
            	        	        			    	  	// New.MyTuple builds a fresh two-element tuple, so
            	        	        			    	  	// the stored entry does not keep the three-element
            	        	        			    	  	// access tuple itself.
            	        	        			    	  	ret.providesList.Add(New.MyTuple(access.x2, access.x3));
            	        	        			    	  } else {
            	        	        			    	  	ret.requiresList.Add(New.MyTuple(access.x2, access.x3));
            	        	        			    	  }	
            	        	        			    	
            	        	        			    	}
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 4 :
            	        	        			    // Aadl2.g:648:85: subprogram_group_access
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_group_access_in_system_type7439);
            	        	        			    	subprogram_group_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ret;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 5 :
            	        	        			    // Aadl2.g:648:111: feature_group
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_feature_group_in_system_type7448);
            	        	        			    	feature_group();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ret;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 6 :
            	        	        			    // Aadl2.g:649:85: data_port
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_data_port_in_system_type7457);
            	        	        			    	data_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ret;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 7 :
            	        	        			    // Aadl2.g:649:101: event_data_port
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_event_data_port_in_system_type7466);
            	        	        			    	event_data_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ret;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 8 :
            	        	        			    // Aadl2.g:650:81: event_port
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_event_port_in_system_type7475);
            	        	        			    	event_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ret;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 9 :
            	        	        			    // Aadl2.g:650:97: abstract_feature
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_feature_in_system_type7484);
            	        	        			    	abstract_feature();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ret;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        	
            	        	        			default:
            	        	        			    // After at least one feature, a prediction of no
            	        	        			    // further feature exits normally; with none parsed,
            	        	        			    // the empty list is reported as EarlyExitException.
            	        	        			    if ( cnt178 >= 1 ) goto loop178;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ret;}
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(439, input);
            	        	        		            throw eee;
            	        	        	    }
            	        	        	    // Counts a successfully parsed feature of any kind.
            	        	        	    // Only subprogram accesses change ret, but every kind
            	        	        	    // counts toward the required minimum of one.
            	        	        	    cnt178++;
            	        	        	} while (true);
            	        	        	
            	        	        	loop178:
            	        	        		;	// Stops C# compiler whinging that label 'loop178' has no statements
            	        	        	
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:653:4: ( FLOWS (type4= NONE | ( flow_spec )+ ) )?
            	int alt181 = 2;
            	int LA181_0 = input.LA(1);
            	
            	// Optional FLOWS section, parsed only for syntax in system_type, with the same
            	// NONE or one-or-more flow_spec shape as in process_type.
            	if ( (LA181_0 == FLOWS) )
            	{
            	    alt181 = 1;
            	}
            	switch (alt181) 
            	{
            	    case 1 :
            	        // Aadl2.g:653:5: FLOWS (type4= NONE | ( flow_spec )+ )
            	        {
            	        	Match(input,FLOWS,FOLLOW_FLOWS_in_system_type7496); if (state.failed) return ret;
            	        	// Aadl2.g:653:11: (type4= NONE | ( flow_spec )+ )
            	        	int alt182 = 2;
            	        	int LA182_0 = input.LA(1);
            	        	
            	        	if ( (LA182_0 == NONE) )
            	        	{
            	        	    alt182 = 1;
            	        	}
            	        	else if ( (LA182_0 == IDENT) )
            	        	{
            	        	    alt182 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ret;}
            	        	    NoViableAltException nvae_d182s0 =
            	        	        new NoViableAltException("", 443, 0, input);
            	        	
            	        	    throw nvae_d182s0;
            	        	}
            	        	switch (alt182) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:653:12: type4= NONE
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_system_type7503);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ret;
            	        	        
            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // Aadl2.g:653:22: ( flow_spec )+
            	        	        {
            	        	        	// Aadl2.g:653:22: ( flow_spec )+
            	        	        	int cnt180 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    int alt180 = 2;
            	        	        	    int LA180_0 = input.LA(1);
            	        	        	    
            	        	        	    // Each further flow_spec must start with IDENT. Any
            	        	        	    // other token ends the repetition, or fails it if no
            	        	        	    // spec has been read.
            	        	        	    if ( (LA180_0 == IDENT) )
            	        	        	    {
            	        	        	        alt180 = 1;
            	        	        	    }
            	        	        	    
            	        	        	
            	        	        	    switch (alt180) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // Aadl2.g:653:23: flow_spec
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_flow_spec_in_system_type7516);
            	        	        			    	flow_spec();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ret;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        	
            	        	        			default:
            	        	        			    // Example: FLOWS followed by PROPERTIES leaves
            	        	        			    // cnt180 at 0, so a real parse throws
            	        	        			    // EarlyExitException and a speculative one sets
            	        	        			    // state.failed.
            	        	        			    if ( cnt180 >= 1 ) goto loop180;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ret;}
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(442, input);
            	        	        		            throw eee;
            	        	        	    }
            	        	        	    cnt180++;
            	        	        	} while (true);
            	        	        	
            	        	        	loop180:
            	        	        		;	// Stops C# compiler whinging that label 'loop180' has no statements
            	        	        	
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:654:4: (type5= modes_for_types )?
            	int alt183 = 2;
            	int LA183_0 = input.LA(1);
            	
            	// Entered on MODES, NONE or REQUIRES, the three tokens that can start
            	// modes_for_types.
            	if ( (LA183_0 == MODES || LA183_0 == NONE || LA183_0 == REQUIRES) )
            	{
            	    alt183 = 1;
            	}
            	switch (alt183) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type5= modes_for_types
            	        {
            	        	PushFollow(FOLLOW_modes_for_types_in_system_type7527);
            	        	modes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ret;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:654:28: (type6= properties_for_classifiers )?
            	int alt184 = 2;
            	int LA184_0 = input.LA(1);
            	
            	// Unlike process_type, this call keeps the returned property list, because the
            	// system is registered as a GUI based on it.
            	if ( (LA184_0 == PROPERTIES) )
            	{
            	    alt184 = 1;
            	}
            	switch (alt184) 
            	{
            	    case 1 :
            	        // Aadl2.g:654:29: type6= properties_for_classifiers
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_system_type7536);
            	        	// properties receives the list built by properties_for_classifiers;
            	        	// the action below reads it only when not backtracking.
            	        	properties = properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ret;
            	        	if ( (state.backtracking==0) )
            	        	{
            	        	   
            	        	   // A system counts as a GUI when any property is named exactly
            	        	   // Source_Language (case-sensitive string equality) and its value
            	        	   // list contains the exact string GUI. Example: Source_Language =>
            	        	   // (C, GUI) matches, while a single value Ada does not. Exists stops
            	        	   // at the first match, so ret is added at most once per call.
            	        	   if (properties.Exists(x=> x.x1 == "Source_Language" && x.x2.Contains("GUI") )) {
            	        	   		// AadlGlobals.guis is shared static state, so it gathers
            	        	   		// across every system parsed in this process. The add happens
            	        	   		// before annex_subclause and END are parsed, so a system whose
            	        	   		// tail later fails is still listed.
            	        	   		MSC_Antlr3.AadlGlobals.guis.Add(ret);
            	        	   } 

            	        	}
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:659:4: (type7= annex_subclause )?
            	int alt185 = 2;
            	int LA185_0 = input.LA(1);
            	
            	// At most one annex subclause is allowed for a system, the same as for a process.
            	if ( (LA185_0 == ANNEX) )
            	{
            	    alt185 = 1;
            	}
            	switch (alt185) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type7= annex_subclause
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_system_type7547);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ret;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Closing END, identifier and SEMI. Errors here go to the catch block after ret
            	// already holds the name, the access lists and possibly its GUI registration.
            	Match(input,END,FOLLOW_END_in_system_type7551); if (state.failed) return ret;
            	j=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_system_type7555); if (state.failed) return ret;
            	Match(input,SEMI,FOLLOW_SEMI_in_system_type7557); if (state.failed) return ret;

            }
            
        }
    	
    	
            catch (RecognitionException re) 
    	{
            // Reports the error and enters recovery mode; ret is not reset, so the caller gets
            // whatever was filled before the error.
            ReportError(re);
            // Skips input up to a token in the follow sets so parsing can continue with the next
            // declaration.
            Recover(input,re);
        }
        finally 
    	{
        }
        // The same ret object is returned on success and after recovery; callers cannot tell the
        // two apart from the return value alone.
        return ret;
    }
    // $ANTLR end system_type

    // $ANTLR start subprogram_type
    // Aadl2.g:662:1: subprogram_type returns [MSC_Antlr3.FVReference ret] : SUBPROGRAM i= IDENT (type1= type_extension )? (type2= prototypes_for_types )? ( ( FEATURES ( subprogram_access | subprogram_group_access | event_data_port | event_port | feature_group | data_access | parameter | abstract_feature )+ ) | ( NONE SEMI ) ) (type3= modes_for_types )? (type4= properties_for_classifiers )? ( annex_subclause )* END j= IDENT SEMI ;
    public MSC_Antlr3.FVReference subprogram_type() // throws RecognitionException [1]
    {   
        // The result is created before parsing so every exit path, including state.failed returns
        // and recovery, returns a non-null FVReference.
        MSC_Antlr3.FVReference ret = new MSC_Antlr3.FVReference(); 
        IToken i = null;
        IToken j = null;
        // Keeps the tuple from any subprogram_access inside the subprogram's features; this rule
        // does not copy it into ret.
        MyTuple<bool, string, string> type11 = null;

        // Holds the three-string tuple from the latest parameter, added to ret.parameters as soon
        // as it is parsed.
        MyTuple<string, string, string> param = null;


        try 
    	{
            // Aadl2.g:666:4: ( SUBPROGRAM i= IDENT (type1= type_extension )? (type2= prototypes_for_types )? ( ( FEATURES ( subprogram_access | subprogram_group_access | event_data_port | event_port | feature_group | data_access | parameter | abstract_feature )+ ) | ( NONE SEMI ) ) (type3= modes_for_types )? (type4= properties_for_classifiers )? ( annex_subclause )* END j= IDENT SEMI )
            // Aadl2.g:666:7: SUBPROGRAM i= IDENT (type1= type_extension )? (type2= prototypes_for_types )? ( ( FEATURES ( subprogram_access | subprogram_group_access | event_data_port | event_port | feature_group | data_access | parameter | abstract_feature )+ ) | ( NONE SEMI ) ) (type3= modes_for_types )? (type4= properties_for_classifiers )? ( annex_subclause )* END j= IDENT SEMI
            {
            	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_subprogram_type7569); if (state.failed) return ret;
            	// i is the subprogram name token, required straight after SUBPROGRAM.
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_type7573); if (state.failed) return ret;
            	if ( (state.backtracking==0) )
            	{
            	   // The name is stored only outside backtracking, so a rewound speculative parse
            	   // leaves no partial subprogram name.
            	   ret.spName = i.Text; 
            	}
            	// Aadl2.g:667:3: (type1= type_extension )?
            	int alt186 = 2;
            	int LA186_0 = input.LA(1);
            	
            	// Optional extension, entered only when EXTENDS follows the name.
            	if ( (LA186_0 == EXTENDS) )
            	{
            	    alt186 = 1;
            	}
            	switch (alt186) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type1= type_extension
            	        {
            	        	PushFollow(FOLLOW_type_extension_in_subprogram_type7580);
            	        	type_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ret;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:667:33: (type2= prototypes_for_types )?
            	int alt187 = 2;
            	int LA187_0 = input.LA(1);
            	
            	// Optional prototypes section, entered only on PROTOTYPES.
            	if ( (LA187_0 == PROTOTYPES) )
            	{
            	    alt187 = 1;
            	}
            	switch (alt187) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type2= prototypes_for_types
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_types_in_subprogram_type7587);
            	        	prototypes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ret;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:667:61: ( ( FEATURES ( subprogram_access | subprogram_group_access | event_data_port | event_port | feature_group | data_access | parameter | abstract_feature )+ ) | ( NONE SEMI ) )
            	int alt190 = 3;
            	// Unlike process and system types, the subprogram features decision starts with
            	// alt190 = 3. Cases exist only for 1 (FEATURES list) and 2 (NONE SEMI), so 3 means
            	// neither form is parsed here.
            	int LA190_0 = input.LA(1);
            	
            	// FEATURES selects the feature list straight away; no extra lookahead is needed.
            	if ( (LA190_0 == FEATURES) )
            	{
            	    alt190 = 1;
            	}
            	else if ( (LA190_0 == NONE) )
            	{
            	    // NONE alone is not enough to pick the NONE SEMI form, so the second token is
            	    // checked to be SEMI before the predicate is tried.
            	    int LA190_9 = input.LA(2);
            	    
            	    if ( (LA190_9 == SEMI) )
            	    {
            	        int LA190_10 = input.LA(3);
            	        
            	        // synpred614_Aadl2 is a syntactic predicate. Only when it succeeds is the
            	        // NONE SEMI form chosen; if it fails, alt190 stays 3.
            	        if ( (synpred614_Aadl2()) )
            	        {
            	            alt190 = 2;
            	        }
            	    }
            	}
            	// Example: FEATURES gives case 1, NONE ; with a successful predicate gives case 2,
            	// and any other token, such as PROPERTIES, keeps alt190 at 3 and moves on without
            	// consuming input.
            	switch (alt190) 
            	{
            	    case 1 :
            	        // Aadl2.g:667:62: ( FEATURES ( subprogram_access | subprogram_group_access | event_data_port | event_port | feature_group | data_access | parameter | abstract_feature )+ )
            	        {
            	        	// Aadl2.g:667:62: ( FEATURES ( subprogram_access | subprogram_group_access | event_data_port | event_port | feature_group | data_access | parameter | abstract_feature )+ )
            	        	// Aadl2.g:667:63: FEATURES ( subprogram_access | subprogram_group_access | event_data_port | event_port | feature_group | data_access | parameter | abstract_feature )+
            	        	{
            	        		// After the FEATURES keyword at least one feature is required;
            	        		// there is no NONE inside this branch, since the empty form is the
            	        		// separate NONE SEMI alternative.
            	        		Match(input,FEATURES,FOLLOW_FEATURES_in_subprogram_type7594); if (state.failed) return ret;
            	        		// Aadl2.g:667:71: ( subprogram_access | subprogram_group_access | event_data_port | event_port | feature_group | data_access | parameter | abstract_feature )+
            	        		int cnt188 = 0;
            	        		// One-or-more loop over the subprogram's features. cnt188 counts
            	        		// parsed features so an empty list can be rejected at the exit.
            	        		do 
            	        		{
            	        		    int alt188 = 9;
            	        		    // dfa450 chooses among eight alternatives that, unlike the
            	        		    // process and system lists, include parameter and leave out
            	        		    // bus_access. The result is stored in a variable named alt188
            	        		    // while the DFA is dfa450.
            	        		    alt188 = dfa450.Predict(input);
            	        		    switch (alt188) 
            	        			{
            	        				case 1 :
            	        				    // Aadl2.g:667:72: subprogram_access
            	        				    {
            	        				    	PushFollow(FOLLOW_subprogram_access_in_subprogram_type7604);
            	        				    	// The subprogram_access tuple is stored in type11
            	        				    	// and replaced by each later access in the same
            	        				    	// list.
            	        				    	type11 = subprogram_access();
            	        				    	state.followingStackPointer--;
            	        				    	if (state.failed) return ret;
            	        				    
            	        				    }
            	        				    break;
            	        				case 2 :
            	        				    // Aadl2.g:668:75: subprogram_group_access
            	        				    {
            	        				    	PushFollow(FOLLOW_subprogram_group_access_in_subprogram_type7617);
            	        				    	subprogram_group_access();
            	        				    	state.followingStackPointer--;
            	        				    	if (state.failed) return ret;
            	        				    
            	        				    }
            	        				    break;
            	        				case 3 :
            	        				    // Aadl2.g:669:75: event_data_port
            	        				    {
            	        				    	PushFollow(FOLLOW_event_data_port_in_subprogram_type7630);
            	        				    	event_data_port();
            	        				    	state.followingStackPointer--;
            	        				    	if (state.failed) return ret;
            	        				    
            	        				    }
            	        				    break;
            	        				case 4 :
            	        				    // Aadl2.g:670:75: event_port
            	        				    {
            	        				    	PushFollow(FOLLOW_event_port_in_subprogram_type7643);
            	        				    	event_port();
            	        				    	state.followingStackPointer--;
            	        				    	if (state.failed) return ret;
            	        				    
            	        				    }
            	        				    break;
            	        				case 5 :
            	        				    // Aadl2.g:671:75: feature_group
            	        				    {
            	        				    	PushFollow(FOLLOW_feature_group_in_subprogram_type7656);
            	        				    	feature_group();
            	        				    	state.followingStackPointer--;
            	        				    	if (state.failed) return ret;
            	        				    
            	        				    }
            	        				    break;
            	        				case 6 :
            	        				    // Aadl2.g:672:75: data_access
            	        				    {
            	        				    	PushFollow(FOLLOW_data_access_in_subprogram_type7669);
            	        				    	data_access();
            	        				    	state.followingStackPointer--;
            	        				    	if (state.failed) return ret;
            	        				    
            	        				    }
            	        				    break;
            	        				case 7 :
            	        				    // Aadl2.g:673:75: parameter
            	        				    {
            	        				    	PushFollow(FOLLOW_parameter_in_subprogram_type7682);
            	        				    	// Parameters are the only features this rule
            	        				    	// records. Each one is parsed into a three-string
            	        				    	// tuple before the action runs.
            	        				    	param = parameter();
            	        				    	state.followingStackPointer--;
            	        				    	if (state.failed) return ret;
            	        				    	if ( (state.backtracking==0) )
            	        				    	{
            	        				    	  // Parameters are appended in source order. For
            	        				    	  // example, features a, b, c that are all parameters
            	        				    	  // give ret.parameters entries in that order. A
            	        				    	  // repeated parameter is added again, since the list
            	        				    	  // does not check for duplicates.
            	        				    	  ret.parameters.Add(param); 
            	        				    	}
            	        				    
            	        				    }
            	        				    break;
            	        				case 8 :
            	        				    // Aadl2.g:675:75: abstract_feature
            	        				    {
            	        				    	PushFollow(FOLLOW_abstract_feature_in_subprogram_type7697);
            	        				    	abstract_feature();
            	        				    	state.followingStackPointer--;
            	        				    	if (state.failed) return ret;
            	        				    
            	        				    }
            	        				    break;
            	        		
            	        				default:
            	        				    // The loop exits through loop188 once at least one
            	        				    // feature was parsed. FEATURES followed straight by
            	        				    // END fails with EarlyExitException.
            	        				    if ( cnt188 >= 1 ) goto loop188;
            	        				    if ( state.backtracking > 0 ) {state.failed = true; return ret;}
            	        			            EarlyExitException eee =
            	        			                new EarlyExitException(450, input);
            	        			            throw eee;
            	        		    }
            	        		    // Counts any parsed feature, recorded or not, toward the
            	        		    // minimum of one.
            	        		    cnt188++;
            	        		} while (true);
            	        		
            	        		loop188:
            	        			;	// Stops C# compiler whinging that label 'loop188' has no statements
            	        	
            	        	
            	        	}
            	        
            	        }
            	        break;
            	    case 2 :
            	        // Aadl2.g:677:75: ( NONE SEMI )
            	        {
            	        	// Aadl2.g:677:75: ( NONE SEMI )
            	        	// Aadl2.g:677:76: NONE SEMI
            	        	{
            	        		// The lookahead and predicate above have checked NONE followed by
            	        		// SEMI; that form is handed to none_stmt.
            	        		PushFollow(FOLLOW_none_stmt_in_subprogram_type7709);
            	        		none_stmt();
            	        		state.followingStackPointer--;
            	        		if (state.failed) return ret;
            	        	
            	        	
            	        	}
            	
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:679:4: (type3= modes_for_types )?
            	int alt191 = 2;
            	int LA191_0 = input.LA(1);
            	
            	// Optional modes section, entered on MODES, NONE or REQUIRES.
            	if ( (LA191_0 == MODES || LA191_0 == NONE || LA191_0 == REQUIRES) )
            	{
            	    alt191 = 1;
            	}
            	switch (alt191) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type3= modes_for_types
            	        {
            	        	PushFollow(FOLLOW_modes_for_types_in_subprogram_type7717);
            	        	modes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ret;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:679:28: (type4= properties_for_classifiers )?
            	int alt192 = 2;
            	int LA192_0 = input.LA(1);
            	
            	// The property list here is parsed for syntax only; subprogram_type does not keep
            	// it.
            	if ( (LA192_0 == PROPERTIES) )
            	{
            	    alt192 = 1;
            	}
            	switch (alt192) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type4= properties_for_classifiers
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_subprogram_type7724);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ret;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Aadl2.g:679:63: ( annex_subclause )*
            	do 
            	{
            	    // Subprograms allow any number of annex subclauses, including none. ANNEX
            	    // starts another one and any other token leaves the loop.
            	    int alt193 = 2;
            	    int LA193_0 = input.LA(1);
            	    
            	    if ( (LA193_0 == ANNEX) )
            	    {
            	        alt193 = 1;
            	    }
            	    
            	
            	    // With no minimum count, the default branch always exits without an error,
            	    // unlike the one-or-more loops.
            	    switch (alt193) 
            		{
            			case 1 :
            			    // Aadl2.g:0:0: annex_subclause
            			    {
            			    	PushFollow(FOLLOW_annex_subclause_in_subprogram_type7733);
            			    	annex_subclause();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return ret;
            			    
            			    }
            			    break;
            	
            			default:
            			    goto loop193;
            	    }
            	} while (true);
            	
            	loop193:
            		;	// Stops C# compiler whinging that label 'loop193' has no statements
            	
            	// The closing END, identifier and SEMI must follow the last annex subclause or the
            	// last earlier section.
            	Match(input,END,FOLLOW_END_in_subprogram_type7737); if (state.failed) return ret;
            	j=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_type7741); if (state.failed) return ret;
            	Match(input,SEMI,FOLLOW_SEMI_in_subprogram_type7743); if (state.failed) return ret;
            	// This is the only registration step, and it comes after SEMI. A subprogram whose
            	// parse raised a RecognitionException before this point never reaches the add, and
            	// speculative parses are kept out by the backtracking check.
            	if ( (state.backtracking==0) )
            	{
            	  // AadlGlobals.sps is shared static state, so it holds every subprogram that
            	  // reached this point. Parsing the same declaration twice outside backtracking
            	  // adds two separate FVReference objects.
            	  MSC_Antlr3.AadlGlobals.sps.Add(ret);
            	}
            
            }
            
        }
    	
    	
            catch (RecognitionException re) 
    	{
            // Reports the syntax error. ret may hold a name and some parameters but has not been
            // added to AadlGlobals.sps.
            ReportError(re);
            // Recover consumes tokens up to a member of the follow sets so the enclosing rule can
            // continue.
            Recover(input,re);
        }
        finally 
    	{
        }
        // Returns ret whether parsing finished or recovered. On recovery it is a partial reference
        // that is not in the global list.
        return ret;
    }
    // $ANTLR end subprogram_type

}
#endregion
