// Repeats of feature_group_connection, flow_spec, flow_source_spec, flow_sink_spec, cut unchanged from Aadl2Parser.FlowSpecRefinements.cs.
// The build takes these members from src/Aadl2Parser.FlowSpecs.cs; this file stays out of the build.
public partial class Aadl2Parser : Parser {
    // $ANTLR start "feature_group_connection"
    // ../grammar/Aadl2.g:2932:1: feature_group_connection : (name= IDENT COLON )? ( REFINED TO FEATURE GROUP ( feature_group_connection_port_association )? | FEATURE GROUP feature_group_connection_port_association ) ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes_and_transitions )? SEMI ;
    public void feature_group_connection() // throws RecognitionException [1]
    {   
        IToken name = null;
        IToken feature = null;
        MyTuple<string, List<string>> pa = null;

        // Recognizes a feature group connection: an optional name with COLON, then either a
        // refinement (REFINED TO FEATURE GROUP with an optional port association) or a new
        // connection (FEATURE GROUP with a required port association). An optional property block,
        // an optional in-modes clause and a closing SEMI follow. pa receives each property
        // association in turn, so only the last one remains at the end.
        try 
    	{
            int alt420 = 2;
            int LA420_0 = input.LA(1);
            
            // The optional name is taken whenever the first token is IDENT. A connection that
            // begins directly with REFINED or FEATURE skips it.
            if ( (LA420_0 == IDENT) )
            {
                alt420 = 1;
            }
            switch (alt420) 
            {
        	    case 1 :
        	        // ../grammar/Aadl2.g:2933:7: name= IDENT COLON
        	        {
        	        	name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_feature_group_connection13324); if (state.failed) return ;
        	        	Match(input,COLON,FOLLOW_COLON_in_feature_group_connection13326); if (state.failed) return ;
        	        	
        	        }
        	        break;
        	
            }
            
            // ../grammar/Aadl2.g:2933:26: ( REFINED TO FEATURE GROUP ( feature_group_connection_port_association )? | FEATURE GROUP feature_group_connection_port_association )
            int alt421 = 2;
            int LA421_0 = input.LA(1);
            
            // The second decision looks at one token after the optional name: REFINED selects the
            // refinement form, FEATURE selects the plain form, and any other token has no viable
            // alternative.
            if ( (LA421_0 == REFINED) )
            {
                alt421 = 1;
            }
            else if ( (LA421_0 == FEATURE) )
            {
                alt421 = 2;
            }
            else 
            {
                // While backtracking, the missing alternative only sets state.failed. In normal
                // parsing the exception is thrown and caught by this rule's own handler below.
                if ( state.backtracking > 0 ) {state.failed = true; return ;}
                NoViableAltException nvae =
                    new NoViableAltException("", 706, 0, input);
            
                throw nvae;
            }
            switch (alt421) 
            {
        	    case 1 :
        	        // ../grammar/Aadl2.g:2933:28: REFINED TO FEATURE GROUP ( feature_group_connection_port_association )?
        	        {
        	        	Match(input,REFINED,FOLLOW_REFINED_in_feature_group_connection13334); if (state.failed) return ;
        	        	Match(input,TO,FOLLOW_TO_in_feature_group_connection13336); if (state.failed) return ;
        	        	// feature captures the FEATURE token on both branches, so after the switch
        	        	// it is set whichever form matched.
        	        	feature=(IToken)Match(input,FEATURE,FOLLOW_FEATURE_in_feature_group_connection13344); if (state.failed) return ;
        	        	Match(input,GROUP,FOLLOW_GROUP_in_feature_group_connection13346); if (state.failed) return ;
        	        	// ../grammar/Aadl2.g:2934:6: ( feature_group_connection_port_association )?
        	        	int alt422 = 2;
        	        	int LA422_0 = input.LA(1);
        	        	
        	        	// In the refinement form the port association is optional and is entered
        	        	// only if the next token is IDENT. In the plain form below it is required
        	        	// and is called without a check.
        	        	if ( (LA422_0 == IDENT) )
        	        	{
        	        	    alt422 = 1;
        	        	}
        	        	switch (alt422) 
        	        	{
        	        	    case 1 :
        	        	        // ../grammar/Aadl2.g:0:0: feature_group_connection_port_association
        	        	        {
        	        	        	PushFollow(FOLLOW_feature_group_connection_port_association_in_feature_group_connection13353);
        	        	        	feature_group_connection_port_association();
        	        	        	state.followingStackPointer--;
        	        	        	if (state.failed) return ;
        	        	        	
        	        	        }
        	        	        break;
        	        	
        	        	}
        	        	
        	        }
        	        break;
        	    case 2 :
        	        // FEATURE GROUP feature_group_connection_port_association
        	        {
        	        	feature=(IToken)Match(input,FEATURE,FOLLOW_FEATURE_in_feature_group_connection13369); if (state.failed) return ;
        	        	Match(input,GROUP,FOLLOW_GROUP_in_feature_group_connection13371); if (state.failed) return ;
        	        	// Called unconditionally, so a plain connection such as FEATURE GROUP
        	        	// followed directly by a semicolon fails inside
        	        	// feature_group_connection_port_association.
        	        	PushFollow(FOLLOW_feature_group_connection_port_association_in_feature_group_connection13377);
        	        	feature_group_connection_port_association();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;
        	        	
        	        }
        	        break;
        	
            }
            
            // ../grammar/Aadl2.g:2935:6: ( LCURLY (pa= property_association )+ RCURLY )?
            int alt424 = 2;
            int LA424_0 = input.LA(1);
            
            // The property block is optional and is selected only by a leading LCURLY.
            if ( (LA424_0 == LCURLY) )
            {
                alt424 = 1;
            }
            switch (alt424) 
            {
        	    case 1 :
        	        // ../grammar/Aadl2.g:2935:8: LCURLY (pa= property_association )+ RCURLY
        	        {
        	        	Match(input,LCURLY,FOLLOW_LCURLY_in_feature_group_connection13384); if (state.failed) return ;
        	        	// ../grammar/Aadl2.g:2935:15: (pa= property_association )+
        	        	int cnt423 = 0;
        	        	// A one-or-more loop written with if/else instead of a switch. Here break
        	        	// leaves the do-while once at least one association has been read, and an
        	        	// empty block raises EarlyExitException, or sets state.failed while
        	        	// backtracking.
        	        	do 
        	        	{
        	        	    int alt423 = 2;
        	        	    int LA423_0 = input.LA(1);
        	        	    
        	        	    if ( (LA423_0 == IDENT) )
        	        	    {
        	        	        alt423 = 1;
        	        	    }
        	        	    
        	        	
        	        	    if ( alt423 == 1 ) 
        	        		{
        	        			    // ../grammar/Aadl2.g:0:0: pa= property_association
        	        			    	PushFollow(FOLLOW_property_association_in_feature_group_connection13392);
        	        			    	pa = property_association();
        	        			    	state.followingStackPointer--;
        	        			    	if (state.failed) return ;
        	        		}
        	        		else
        	        		{
        	        			    if ( cnt423 >= 1 ) break;
        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
        	        		            EarlyExitException eee =
        	        		                new EarlyExitException(707, input);
        	        		            throw eee;
        	                    }
        	                    // The count is incremented only after a successful association, so
        	                    // reaching the else branch on the first pass means the braces were
        	                    // empty.
        	                    cnt423++;
        	        	} while (true);
        	        	
        	        	Match(input,RCURLY,FOLLOW_RCURLY_in_feature_group_connection13396); if (state.failed) return ;
        	        	
        	        }
        	        break;
        	
            }
            
            // ../grammar/Aadl2.g:2936:6: ( in_modes_and_transitions )?
            int alt425 = 2;
            int LA425_0 = input.LA(1);
            
            // The in-modes clause is optional and uses in_modes_and_transitions, entered only on
            // an IN token.
            if ( (LA425_0 == IN) )
            {
                alt425 = 1;
            }
            switch (alt425) 
            {
        	    case 1 :
        	        // ../grammar/Aadl2.g:0:0: in_modes_and_transitions
        	        {
        	        	PushFollow(FOLLOW_in_modes_and_transitions_in_feature_group_connection13401);
        	        	in_modes_and_transitions();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;
        	        	
        	        }
        	        break;
        	
            }
            
            // Unlike end_to_end_flow, this rule consumes its own terminating SEMI, so a missing
            // semicolon is reported here.
            Match(input,SEMI,FOLLOW_SEMI_in_feature_group_connection13405); if (state.failed) return ;
            
        }
    	
    	catch (RecognitionException re) 
    	{
    		// Errors from either branch, from the property block or from the SEMI are reported
    		// here, and input is skipped to the follow set.
    		ReportError(re);
    		Recover(input,re);
    	}
    	
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "feature_group_connection"

    
    // $ANTLR start "flow_spec"
    // ../grammar/Aadl2.g:2939:1: flow_spec : ( flow_source_spec | flow_sink_spec | flow_path_spec | ( flow_source_spec_refinement | flow_sink_spec_refinement | flow_path_spec_refinement ) );
    public void flow_spec() // throws RecognitionException [1]
    {   

        // Chooses among six flow specification forms before consuming any token, looking up to six
        // tokens ahead, then calls the matching rule. The outer decision uses tokens 1 to 4 to
        // separate source, sink and path declarations from refinements. The refinement branch
        // repeats the scan from the first token and picks one of three refinement rules by the
        // sixth token.
        try 
    	{
            // ../grammar/Aadl2.g:2941:6: ( flow_source_spec | flow_sink_spec | flow_path_spec | ( flow_source_spec_refinement | flow_sink_spec_refinement | flow_path_spec_refinement ) )
            int alt426 = 4;
            // alt426 starts at 4, but each path below either assigns it or leaves the method, so
            // the starting value is never used as a choice.
            int LA426_0 = input.LA(1);
            
            if ( (LA426_0 == IDENT) )
            {
                int LA426_1 = input.LA(2);
                
                if ( (LA426_1 == COLON) )
                {
                    int LA426_2 = input.LA(3);
                    
                    if ( (LA426_2 == FLOW) )
                    {
                        // With IDENT COLON FLOW already seen, the fourth token decides. Example: x
                        // : flow source selects alternative 1, x : flow sink selects 2 and x :
                        // flow path selects 3; any other fourth token has no viable alternative.
                        switch ( input.LA(4) ) 
                        {
                        case SINK:
                        	{
                            alt426 = 2;
                            }
                            break;
                        case SOURCE:
                        	{
                            alt426 = 1;
                            }
                            break;
                        case PATH:
                        	{
                            alt426 = 3;
                            }
                            break;
                        default:
                            if ( state.backtracking > 0 ) {state.failed = true; return ;}
                            NoViableAltException nvae =
                                new NoViableAltException("", 711, 3, input);
                        
                            throw nvae;
                        }
                    
                    }
                    else if ( (LA426_2 == REFINED) )
                    {
                        // For a refinement only the third token, REFINED, is checked here; the
                        // rest of the refinement header is verified by the nested decision below.
                        alt426 = 4;
                    }
                    else 
                    {
                        if ( state.backtracking > 0 ) {state.failed = true; return ;}
                        NoViableAltException nvae =
                            new NoViableAltException("", 711, 2, input);
                    
                        throw nvae;
                    }
                }
                else 
                {
                    // Reached when an IDENT is not followed by COLON; nothing has been consumed,
                    // so recovery starts from the first token.
                    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    NoViableAltException nvae =
                        new NoViableAltException("", 711, 1, input);
                
                    throw nvae;
                }
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return ;}
                NoViableAltException nvae =
                    new NoViableAltException("", 711, 0, input);
            
                throw nvae;
            }
            switch (alt426) 
            {
        	    case 1 :
        	        // ../grammar/Aadl2.g:2941:8: flow_source_spec
        	        {
        	        	PushFollow(FOLLOW_flow_source_spec_in_flow_spec13415);
        	        	flow_source_spec();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;
        	        	
        	        }
        	        break;
        	    case 2 :
        	        // ../grammar/Aadl2.g:2942:8: flow_sink_spec
        	        {
        	        	PushFollow(FOLLOW_flow_sink_spec_in_flow_spec13423);
        	        	flow_sink_spec();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;
        	        	
        	        }
        	        break;
        	    case 3 :
        	        // ../grammar/Aadl2.g:2943:8: flow_path_spec
        	        {
        	        	PushFollow(FOLLOW_flow_path_spec_in_flow_spec13431);
        	        	flow_path_spec();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;
        	        	
        	        }
        	        break;
        	    case 4 :
        	        // ( flow_source_spec_refinement | flow_sink_spec_refinement | flow_path_spec_refinement )
        	        {
        	        	// The refinement decision re-reads the same tokens starting at LA(1),
        	        	// because nothing has been consumed yet, and requires IDENT COLON REFINED
        	        	// TO FLOW before it looks at the sixth token. altRefinement starts at 3,
        	        	// but it is always assigned, or the method left, before the switch.
        	        	int altRefinement = 3;
        	        	int LAR_0 = input.LA(1);
        	        	
        	        	if ( (LAR_0 == IDENT) )
        	        	{
        	        	    int LAR_1 = input.LA(2);
        	        	    
        	        	    if ( (LAR_1 == COLON) )
        	        	    {
        	        	        int LAR_2 = input.LA(3);
        	        	        
        	        	        if ( (LAR_2 == REFINED) )
        	        	        {
        	        	            int LAR_3 = input.LA(4);
        	        	            
        	        	            if ( (LAR_3 == TO) )
        	        	            {
        	        	                int LAR_4 = input.LA(5);
        	        	                
        	        	                if ( (LAR_4 == FLOW) )
        	        	                {
        	        	                    // Example: x : refined to flow sink selects
        	        	                    // alternative 2, the sink refinement. The tokens are
        	        	                    // x, :, refined, to, flow and sink, with sink at
        	        	                    // position six.
        	        	                    switch ( input.LA(6) ) 
        	        	                    {
        	        	                    case SOURCE:
        	        	                    	{
        	        	                        altRefinement = 1;
        	        	                        }
        	        	                        break;
        	        	                    case SINK:
        	        	                    	{
        	        	                        altRefinement = 2;
        	        	                        }
        	        	                        break;
        	        	                    case PATH:
        	        	                    	{
        	        	                        altRefinement = 3;
        	        	                        }
        	        	                        break;
        	        	                    default:
        	        	                        // A sixth token other than SOURCE, SINK or PATH ends
        	        	                        // the prediction. While backtracking this only sets
        	        	                        // state.failed; otherwise a NoViableAltException is
        	        	                        // thrown.
        	        	                        if ( state.backtracking > 0 ) {state.failed = true; return ;}
        	        	                        NoViableAltException nvae =
        	        	                            new NoViableAltException("", 710, 5, input);
        	        	                    
        	        	                        throw nvae;
        	        	                    }
        	        	                }
        	        	                else 
        	        	                {
        	        	                    if ( state.backtracking > 0 ) {state.failed = true; return ;}
        	        	                    NoViableAltException nvae =
        	        	                        new NoViableAltException("", 710, 4, input);
        	        	                
        	        	                    throw nvae;
        	        	                }
        	        	            }
        	        	            else 
        	        	            {
        	        	                if ( state.backtracking > 0 ) {state.failed = true; return ;}
        	        	                NoViableAltException nvae =
        	        	                    new NoViableAltException("", 710, 3, input);
        	        	            
        	        	                throw nvae;
        	        	            }
        	        	        }
        	        	        else 
        	        	        {
        	        	            if ( state.backtracking > 0 ) {state.failed = true; return ;}
        	        	            NoViableAltException nvae =
        	        	                new NoViableAltException("", 710, 2, input);
        	        	        
        	        	            throw nvae;
        	        	        }
        	        	    }
        	        	    else 
        	        	    {
        	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
        	        	        NoViableAltException nvae =
        	        	            new NoViableAltException("", 710, 1, input);
        	        	    
        	        	        throw nvae;
        	        	    }
        	        	}
        	        	else 
        	        	{
        	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
        	        	    NoViableAltException nvae =
        	        	        new NoViableAltException("", 710, 0, input);
        	        	
        	        	    throw nvae;
        	        	}
        	        	// Each refinement rule is called with its own follow-set entry pushed and
        	        	// popped around it, in the same way as the three plain forms above.
        	        	switch (altRefinement) 
        	        	{
        	        	    case 1 :
        	        	        // ../grammar/Aadl2.g:2944:8: flow_source_spec_refinement
        	        	        {
        	        	        	PushFollow(FOLLOW_flow_source_spec_refinement_in_flow_spec13441);
        	        	        	flow_source_spec_refinement();
        	        	        	state.followingStackPointer--;
        	        	        	if (state.failed) return ;
        	        	        	
        	        	        }
        	        	        break;
        	        	    case 2 :
        	        	        // ../grammar/Aadl2.g:2945:8: flow_sink_spec_refinement
        	        	        {
        	        	        	PushFollow(FOLLOW_flow_sink_spec_refinement_in_flow_spec13453);
        	        	        	flow_sink_spec_refinement();
        	        	        	state.followingStackPointer--;
        	        	        	if (state.failed) return ;
        	        	        	
        	        	        }
        	        	        break;
        	        	    case 3 :
        	        	        // ../grammar/Aadl2.g:2946:8: flow_path_spec_refinement
        	        	        {
        	        	        	PushFollow(FOLLOW_flow_path_spec_refinement_in_flow_spec13459);
        	        	        	flow_path_spec_refinement();
        	        	        	state.followingStackPointer--;
        	        	        	if (state.failed) return ;
        	        	        	
        	        	        }
        	        	        break;
        	        	
        	        	}
        	        	
        	        }
        	        break;
        	
            }
            
        }
    	
    	catch (RecognitionException re) 
    	{
    		// Prediction failures from both decisions are caught here. No flow_spec alternative
    		// has consumed any token at that point, so recovery begins at the first token of the
    		// specification.
    		ReportError(re);
    		Recover(input,re);
    	}
    	
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "flow_spec"

    
    // $ANTLR start "flow_source_spec"
    // ../grammar/Aadl2.g:2948:1: flow_source_spec : name= IDENT COLON FLOW SOURCE flow_feature_identifier ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI ;
    public void flow_source_spec() // throws RecognitionException [1]
    {   
        IToken name = null;
        MyTuple<string, List<string>> pa = null;

        // Recognizes a flow source declaration in this order: IDENT COLON FLOW SOURCE, a feature
        // reference through flow_feature_identifier, an optional property block, an optional
        // in_modes clause and a required SEMI. Its structure matches flow_sink_spec except for the
        // fourth keyword.
        try 
    	{
            // ../grammar/Aadl2.g:2949:6: (name= IDENT COLON FLOW SOURCE flow_feature_identifier ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI )
            // ../grammar/Aadl2.g:2949:8: name= IDENT COLON FLOW SOURCE flow_feature_identifier ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI
            {
            	name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_source_spec13471); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_flow_source_spec13473); if (state.failed) return ;
            	Match(input,FLOW,FOLLOW_FLOW_in_flow_source_spec13475); if (state.failed) return ;
            	Match(input,SOURCE,FOLLOW_SOURCE_in_flow_source_spec13477); if (state.failed) return ;
            	// flow_feature_identifier accepts both a dotted prefix form and a single
            	// identifier, so both x : flow source a.b and x : flow source b continue here
            	// after the reference.
            	PushFollow(FOLLOW_flow_feature_identifier_in_flow_source_spec13481);
            	flow_feature_identifier();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// ../grammar/Aadl2.g:2950:6: ( LCURLY (pa= property_association )+ RCURLY )?
            	int alt428 = 2;
            	int LA428_0 = input.LA(1);
            	
            	// The property block is entered only on LCURLY; otherwise the rule goes straight
            	// to the in-modes check.
            	if ( (LA428_0 == LCURLY) )
            	{
            	    alt428 = 1;
            	}
            	switch (alt428) 
            	{
            	    case 1 :
            	        // ../grammar/Aadl2.g:2950:8: LCURLY (pa= property_association )+ RCURLY
            	        {
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_flow_source_spec13486); if (state.failed) return ;
            	        	// ../grammar/Aadl2.g:2950:15: (pa= property_association )+
            	        	int cnt427 = 0;
            	        	do 
            	        	{
            	        	    int alt427 = 2;
            	        	    int LA427_0 = input.LA(1);
            	        	    
            	        	    if ( (LA427_0 == IDENT) )
            	        	    {
            	        	        alt427 = 1;
            	        	    }
            	        	    
            	        	
            	        	    // An association is read for each IDENT that starts the next
            	        	    // token; pa is overwritten each time.
            	        	    if ( alt427 == 1 ) 
            	        		{
            	        			    // ../grammar/Aadl2.g:0:0: pa= property_association
            	        			    	PushFollow(FOLLOW_property_association_in_flow_source_spec13491);
            	        			    	pa = property_association();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;
            	        		}
            	        		else
            	        		{
            	        			    // After one or more associations the loop ends on the
            	        			    // first token that is not IDENT. With none read, the empty
            	        			    // block raises EarlyExitException, or sets state.failed
            	        			    // while backtracking.
            	        			    if ( cnt427 >= 1 ) break;
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        		            EarlyExitException eee =
            	        		                new EarlyExitException(712, input);
            	        		            throw eee;
            	                    }
            	                    cnt427++;
            	        	} while (true);
            	        	
            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_flow_source_spec13495); if (state.failed) return ;
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// ../grammar/Aadl2.g:2951:8: ( in_modes )?
            	int alt429 = 2;
            	int LA429_0 = input.LA(1);
            	
            	// in_modes is used here, not in_modes_and_transitions as in
            	// feature_group_connection, and it is entered only on an IN token.
            	if ( (LA429_0 == IN) )
            	{
            	    alt429 = 1;
            	}
            	switch (alt429) 
            	{
            	    case 1 :
            	        // ../grammar/Aadl2.g:0:0: in_modes
            	        {
            	        	PushFollow(FOLLOW_in_modes_in_flow_source_spec13500);
            	        	in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// The terminating SEMI is required. A missing one is reported through the catch
            	// below.
            	Match(input,SEMI,FOLLOW_SEMI_in_flow_source_spec13504); if (state.failed) return ;
            	
            }
            
        }
    	
    	catch (RecognitionException re) 
    	{
    		// Any error in the header, the feature reference, the block or the SEMI is reported,
    		// and tokens are skipped to the follow set pushed by flow_spec.
    		ReportError(re);
    		Recover(input,re);
    	}
    	
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "flow_source_spec"

    
    // $ANTLR start "flow_sink_spec"
    // ../grammar/Aadl2.g:2955:1: flow_sink_spec : name= IDENT COLON FLOW SINK flow_feature_identifier ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI ;
    public void flow_sink_spec() // throws RecognitionException [1]
    {   
        IToken name = null;
        MyTuple<string, List<string>> pa = null;

        // Same structure as flow_source_spec, with SINK as the fourth keyword: name, COLON FLOW
        // SINK, a feature reference, an optional property block, an optional in_modes clause and
        // SEMI.
        try 
    	{
            // ../grammar/Aadl2.g:2956:6: (name= IDENT COLON FLOW SINK flow_feature_identifier ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI )
            // ../grammar/Aadl2.g:2956:8: name= IDENT COLON FLOW SINK flow_feature_identifier ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI
            {
            	name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_sink_spec13513); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_flow_sink_spec13515); if (state.failed) return ;
            	Match(input,FLOW,FOLLOW_FLOW_in_flow_sink_spec13517); if (state.failed) return ;
            	// SINK is the token flow_spec checked as its fourth token to choose this rule.
            	// Matching it again here also catches input that reaches this rule without going
            	// through that decision.
            	Match(input,SINK,FOLLOW_SINK_in_flow_sink_spec13519); if (state.failed) return ;
            	PushFollow(FOLLOW_flow_feature_identifier_in_flow_sink_spec13523);
            	flow_feature_identifier();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// ../grammar/Aadl2.g:2957:6: ( LCURLY (pa= property_association )+ RCURLY )?
            	int alt431 = 2;
            	int LA431_0 = input.LA(1);
            	
            	if ( (LA431_0 == LCURLY) )
            	{
            	    alt431 = 1;
            	}
            	switch (alt431) 
            	{
            	    case 1 :
            	        // ../grammar/Aadl2.g:2957:8: LCURLY (pa= property_association )+ RCURLY
            	        {
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_flow_sink_spec13528); if (state.failed) return ;
            	        	// ../grammar/Aadl2.g:2957:15: (pa= property_association )+
            	        	int cnt430 = 0;
            	        	do 
            	        	{
            	        	    int alt430 = 2;
            	        	    int LA430_0 = input.LA(1);
            	        	    
            	        	    if ( (LA430_0 == IDENT) )
            	        	    {
            	        	        alt430 = 1;
            	        	    }
            	        	    
            	        	
            	        	    // Each IDENT inside the braces starts another property
            	        	    // association; pa holds only the latest result.
            	        	    if ( alt430 == 1 ) 
            	        		{
            	        			    // ../grammar/Aadl2.g:0:0: pa= property_association
            	        			    	PushFollow(FOLLOW_property_association_in_flow_sink_spec13533);
            	        			    	pa = property_association();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;
            	        		}
            	        		else
            	        		{
            	        			    // At least one association is required, so an empty pair
            	        			    // of braces raises EarlyExitException, or sets
            	        			    // state.failed while backtracking.
            	        			    if ( cnt430 >= 1 ) break;
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        		            EarlyExitException eee =
            	        		                new EarlyExitException(715, input);
            	        		            throw eee;
            	                    }
            	                    cnt430++;
            	        	} while (true);
            	        	
            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_flow_sink_spec13537); if (state.failed) return ;
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// ../grammar/Aadl2.g:2958:8: ( in_modes )?
            	int alt432 = 2;
            	int LA432_0 = input.LA(1);
            	
            	// The in-modes clause is optional and is recognized by in_modes only when the next
            	// token is IN.
            	if ( (LA432_0 == IN) )
            	{
            	    alt432 = 1;
            	}
            	switch (alt432) 
            	{
            	    case 1 :
            	        // ../grammar/Aadl2.g:0:0: in_modes
            	        {
            	        	PushFollow(FOLLOW_in_modes_in_flow_sink_spec13542);
            	        	in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// The declaration must end with SEMI, which this rule consumes itself.
            	Match(input,SEMI,FOLLOW_SEMI_in_flow_sink_spec13546); if (state.failed) return ;
            	
            }
            
        }
    	
    	catch (RecognitionException re) 
    	{
    		// Errors are reported and recovered locally, so callers such as flow_spec only need to
    		// check state.failed after the call.
    		ReportError(re);
    		Recover(input,re);
    	}
    	
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "flow_sink_spec"
}
