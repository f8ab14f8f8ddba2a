// Repeats of flow_sink_implementation_refinement, flow_path_implementation_refinement, subcomponent_flow_identifier, end_to_end_flow, end_to_end_flow_refinement, flow_feature_identifier, cut unchanged from Aadl2Parser.FlowImplementations.cs.
// The build takes these members from src/Aadl2Parser.Synpreds.cs; this file stays out of the build.
public partial class Aadl2Parser : Antlr.Runtime.Parser {
	// $ANTLR start flow_sink_implementation_refinement
	public void flow_sink_implementation_refinement()  
	{	IToken id=null;

		
		    // Recognizes a flow sink refinement header as a fixed run of six tokens in this order:
		    // IDENT COLON FLOW SINK REFINED TO. There is no lookahead decision here, and the
		    // identifier token is kept in id. Nothing after TO is consumed, so any text that
		    // follows the header is left for the caller.
		    try 
		    {
	            // Aadl2.g:1110:4: (id= IDENT COLON FLOW SINK REFINED TO )
	            // Aadl2.g:1110:4: id= IDENT COLON FLOW SINK REFINED TO
	            {
	            	// Match consumes the next token only if it has the expected type and returns
	            	// it as an IToken. While the parser is backtracking (state.backtracking > 0),
	            	// a mismatch sets state.failed instead of throwing, so each call is followed
	            	// by a check that abandons the rule at once. Outside backtracking a mismatch
	            	// throws and lands in the catch below.
	            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_sink_implementation_refinement14020); if (state.failed) return ;
	            	Match(input,COLON,FOLLOW_COLON_in_flow_sink_implementation_refinement14022); if (state.failed) return ;
	            	Match(input,FLOW,FOLLOW_FLOW_in_flow_sink_implementation_refinement14024); if (state.failed) return ;
	            	Match(input,SINK,FOLLOW_SINK_in_flow_sink_implementation_refinement14026); if (state.failed) return ;
	            	Match(input,REFINED,FOLLOW_REFINED_in_flow_sink_implementation_refinement14028); if (state.failed) return ;
	            	Match(input,TO,FOLLOW_TO_in_flow_sink_implementation_refinement14030); if (state.failed) return ;
	
	            }
	
	        }
	        catch (RecognitionException re) 
	    	{
	            // ReportError reports the recognition error, staying silent if the parser is
	            // already recovering. Recover then discards input tokens until one that can follow
	            // this rule, using the follow sets pushed by the callers. The method then returns
	            // normally, so callers see no exception and simply continue.
	            ReportError(re);
	            Recover(input,re);
	        }
	        finally 
	    	{
	        }
	        // Reached both after a full match and after recovery, so the void return says nothing
	        // about success. Only state.failed tells a caller that a speculative parse did not
	        // match.
	        return ;
	    }
	// $ANTLR end flow_sink_implementation_refinement

	// $ANTLR start flow_path_implementation_refinement
	public void flow_path_implementation_refinement()  
	{	IToken id=null;

		
		    // Works the same way as the sink refinement above, but with PATH as the fourth
		    // keyword: IDENT COLON FLOW PATH REFINED TO.
		    try 
		    {
	            // Aadl2.g:1115:4: (id= IDENT COLON FLOW PATH REFINED TO )
	            // Aadl2.g:1115:4: id= IDENT COLON FLOW PATH REFINED TO
	            {
	            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_path_implementation_refinement14039); if (state.failed) return ;
	            	Match(input,COLON,FOLLOW_COLON_in_flow_path_implementation_refinement14041); if (state.failed) return ;
	            	Match(input,FLOW,FOLLOW_FLOW_in_flow_path_implementation_refinement14043); if (state.failed) return ;
	            	// The two refinement headers share their first three tokens, so this fourth
	            	// token is the first point where the input can tell them apart.
	            	Match(input,PATH,FOLLOW_PATH_in_flow_path_implementation_refinement14045); if (state.failed) return ;
	            	Match(input,REFINED,FOLLOW_REFINED_in_flow_path_implementation_refinement14047); if (state.failed) return ;
	            	Match(input,TO,FOLLOW_TO_in_flow_path_implementation_refinement14049); if (state.failed) return ;
	
	            }
	
	        }
	        catch (RecognitionException re) 
	    	{
	            // Same reporting and recovery as in the sink refinement: the error is reported and
	            // tokens are skipped to the follow set, and the method then returns without
	            // rethrowing.
	            ReportError(re);
	            Recover(input,re);
	        }
	        finally 
	    	{
	        }
	        return ;
	    }
	// $ANTLR end flow_path_implementation_refinement

	// $ANTLR start subcomponent_flow_identifier
	public void subcomponent_flow_identifier()  
	{	IToken feat1=null;
		IToken feat2=null;

		
		    // Recognizes either a dotted reference IDENT DOT IDENT or a single IDENT. The choice
		    // is made before any token is consumed, by peeking at up to two tokens. feat1 receives
		    // the prefix only in the dotted form; feat2 always receives the last identifier.
		    try 
		    {
	            // alt739 holds the chosen alternative: 1 for the dotted form, 2 for the bare
	            // identifier. It starts at 2, but every path that reaches the switch either
	            // assigns it explicitly or leaves the method.
	            int alt739=2;
	            int LA739_0 = input.LA(1);
	            
	            if ( (LA739_0 == IDENT) )
	            {
	                // One token is not enough, because both alternatives begin with IDENT, so the
	                // second token decides. Example: for a.b the tokens IDENT DOT select
	                // alternative 1; for a -> the tokens IDENT ARROW select alternative 2.
	                int LA739_1 = input.LA(2);
	                
	                if ( (LA739_1 == DOT) )
	                {
	                    alt739 = 1;
	                }
	                else if ( (LA739_1 == EOF || LA739_1 == SEMI || LA739_1 == LCURLY || LA739_1 == IN || LA739_1 == ARROW) )
	                {
	                    // The bare identifier is accepted only when the second token is EOF, SEMI,
	                    // LCURLY, IN or ARROW. Any other second token is rejected here, before the
	                    // IDENT is consumed.
	                    alt739 = 2;
	                }
	                else 
	                {
	                    // While speculating, a failed prediction only sets state.failed and
	                    // returns, so the enclosing backtracking attempt can try something else.
	                    // Only in normal parsing is a NoViableAltException thrown; it carries the
	                    // decision and the state at which no alternative fit.
	                    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	                    NoViableAltException nvae_d739s1 =
	                        new NoViableAltException("", 739, 1, input);
	
	                    throw nvae_d739s1;
	                }
	            }
	            else 
	            {
	                // Reached when the first token is not IDENT; no input has been consumed yet
	                // when the rule gives up.
	                if ( state.backtracking > 0 ) {state.failed = true; return ;}
	                NoViableAltException nvae_d739s0 =
	                    new NoViableAltException("", 739, 0, input);
	
	                throw nvae_d739s0;
	            }
	            switch (alt739) 
	            {
	                case 1 :
	                    // Aadl2.g:1119:4: (feat1= IDENT DOT )? feat2= IDENT
	                {
	                	// The dotted form consumes exactly three tokens. The decision above did
	                	// not check the token after the second IDENT.
	                	feat1=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subcomponent_flow_identifier14059); if (state.failed) return ;
	                	Match(input,DOT,FOLLOW_DOT_in_subcomponent_flow_identifier14061); if (state.failed) return ;
	                	feat2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subcomponent_flow_identifier14065); if (state.failed) return ;
	
	                }
	                break;
	                case 2 :
	                    // Aadl2.g:1120:4: feat2= IDENT
	                {
	                	// Consumes the single identifier. The token after it has already been
	                	// checked against the accepted set.
	                	feat2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subcomponent_flow_identifier14073); if (state.failed) return ;
	
	                }
	                break;
	
	            }
	        }
	        catch (RecognitionException re) 
	    	{
	            // The exception is caught in this rule, so a failed prediction here is reported
	            // and recovered locally. Callers such as end_to_end_flow only check state.failed
	            // after the call.
	            ReportError(re);
	            Recover(input,re);
	        }
	        finally 
	    	{
	        }
	        return ;
	    }
	// $ANTLR end subcomponent_flow_identifier

	// $ANTLR start end_to_end_flow
	public void end_to_end_flow()  
	
	{	IToken id=null;
		IToken feat1=null;
		// p receives each property_association result in turn, so after the block it holds only
		// the last one; earlier results are not kept by this method.
		MyTuple<string, List<string>> p = null;

	
	        // Recognizes an end-to-end flow declaration in this order: the name, the run COLON END
	        // TO END FLOW, a first subcomponent flow reference, one or more segments led by ARROW,
	        // an optional property block and an optional in-modes clause. No terminating SEMI is
	        // matched by this rule.
	        try 
	    	{
	            // Aadl2.g:1128:4: (id= IDENT COLON END TO END FLOW subcomponent_flow_identifier (feat1= IDENT ARROW subcomponent_flow_identifier )+ ( LCURLY (p= property_association )+ RCURLY )? ( in_modes_and_transitions )? )
	            // Aadl2.g:1128:4: id= IDENT COLON END TO END FLOW subcomponent_flow_identifier (feat1= IDENT ARROW subcomponent_flow_identifier )+ ( LCURLY (p= property_association )+ RCURLY )? ( in_modes_and_transitions )?
	            {
	            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_end_to_end_flow14083); if (state.failed) return ;
	            	Match(input,COLON,FOLLOW_COLON_in_end_to_end_flow14085); if (state.failed) return ;
	            	Match(input,END,FOLLOW_END_in_end_to_end_flow14089); if (state.failed) return ;
	            	Match(input,TO,FOLLOW_TO_in_end_to_end_flow14091); if (state.failed) return ;
	            	Match(input,END,FOLLOW_END_in_end_to_end_flow14093); if (state.failed) return ;
	            	Match(input,FLOW,FOLLOW_FLOW_in_end_to_end_flow14095); if (state.failed) return ;
	            	// PushFollow records the tokens that may follow the nested rule, so that
	            	// Recover inside it knows where to stop discarding. The decrement after the
	            	// call pops that entry. The two must stay paired, or later recovery would work
	            	// from stale follow sets.
	            	PushFollow(FOLLOW_subcomponent_flow_identifier_in_end_to_end_flow14101);
	            	subcomponent_flow_identifier();
	            	state.followingStackPointer--;
	            	if (state.failed) return ;
	            	// Aadl2.g:1130:4: (feat1= IDENT ARROW subcomponent_flow_identifier )+
	            	int cnt740 = 0;
	            	// Loop for the one-or-more segment group. cnt740 counts completed segments,
	            	// and the loop ends through goto loop740 once the next token is not ARROW and
	            	// at least one segment has been read.
	            	do 
	            	{
	            	    int alt740 = 2;
	            	    int LA740_0 = input.LA(1);
	            	    
	            	    // A segment is entered only when the next token is ARROW; anything else,
	            	    // including LCURLY or IN, ends the loop.
	            	    if ( (LA740_0 == ARROW) )
	            	    {
	            	        alt740 = 1;
	            	    }
	            	
	            	    switch (alt740) 
	            		{
	            			case 1 :
	            			    // Aadl2.g:1130:5: feat1= IDENT ARROW subcomponent_flow_identifier
	            			{
	            				// Each segment consumes ARROW, IDENT and ARROW, then a
	            				// subcomponent flow reference, in that order. Example: for src ->
	            				// c1 -> dst followed by a semicolon, the first reference takes
	            				// src, one iteration takes -> c1 -> dst, and cnt740 becomes 1.
	            				Match(input,ARROW,FOLLOW_ARROW_in_end_to_end_flow14106); if (state.failed) return ;
	            				feat1=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_end_to_end_flow14110); if (state.failed) return ;
	            				Match(input,ARROW,FOLLOW_ARROW_in_end_to_end_flow14115); if (state.failed) return ;
	            				PushFollow(FOLLOW_subcomponent_flow_identifier_in_end_to_end_flow14119);
	            				subcomponent_flow_identifier();
	            				state.followingStackPointer--;
	            				if (state.failed) return ;
	
	            			}
	            			break;
	            
	            			default:
	            				// Having no segments at all is an error. With cnt740 still 0, a
	            				// token other than ARROW raises EarlyExitException, or sets
	            				// state.failed while backtracking.
	            				if ( cnt740 >= 1 ) goto loop740;
	            			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	            		        EarlyExitException eee =
	            		            new EarlyExitException(740, input);
	            		        throw eee;
	            	    }
	            	    cnt740++;
	            	} while (true);
	            	
	            	loop740:
	            		;	// Stops C# compiler whining that label 'loop740' has no statements
	
	            	// Aadl2.g:1131:4: ( LCURLY (p= property_association )+ RCURLY )?
	            	int alt742=2;
	            	// The property block is optional and is chosen by a single LCURLY token; when
	            	// it is absent, no token is consumed.
	            	int LA742_0 = input.LA(1);
	            	
	            	if ( (LA742_0 == LCURLY) )
	            	{
	            	    alt742 = 1;
	            	}
	            	switch (alt742) 
	            	{
	            	    case 1 :
	            	        // Aadl2.g:1131:5: LCURLY (p= property_association )+ RCURLY
	            	        {
	            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_end_to_end_flow14126); if (state.failed) return ;
	            	        	// Aadl2.g:1131:12: (p= property_association )+
	            	        	int cnt741 = 0;
	            	        	// Inside the braces at least one property_association is required.
	            	        	// The loop keeps going while the next token is IDENT, so the first
	            	        	// token that is not IDENT is then matched as RCURLY.
	            	        	do 
	            	        	{
	            	        	    int alt741 = 2;
	            	        	    int LA741_0 = input.LA(1);
	            	        	    
	            	        	    if ( (LA741_0 == IDENT) )
	            	        	    {
	            	        	        alt741 = 1;
	            	        	    }
	            	        	
	            	        	    switch (alt741) 
	            	        		{
	            	        			case 1 :
	            	        			    // Aadl2.g:1131:13: p= property_association
	            	        			{
	            	        				PushFollow(FOLLOW_property_association_in_end_to_end_flow14134);
	            	        				p = property_association();
	            	        				state.followingStackPointer--;
	            	        				if (state.failed) return ;
	            	
	            	        			}
	            	        			break;
	            	
	            	        			default:
	            	        				// An empty block, meaning LCURLY followed directly by
	            	        				// a token that is not IDENT, fails here with
	            	        				// EarlyExitException.
	            	        				if ( cnt741 >= 1 ) goto loop741;
	            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	            	        		        EarlyExitException eee =
	            	        		            new EarlyExitException(741, input);
	            	        		        throw eee;
	            	        	    }
	            	        	    cnt741++;
	            	        	} while (true);
	            	        	
	            	        	loop741:
	            	        		;	// Stops C# compiler whining that label 'loop741' has no statements
	
	            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_end_to_end_flow14138); if (state.failed) return ;
	
	            	        }
	            	        break;
	
	            	}

	            	// Aadl2.g:1132:4: ( in_modes_and_transitions )?
	            	int alt743=2;
	            	int LA743_0 = input.LA(1);
	            	
	            	// in_modes_and_transitions is attempted only when the next token is IN; this
	            	// rule does not check what comes after that clause.
	            	if ( (LA743_0 == IN) )
	            	{
	            	    alt743 = 1;
	            	}
	            	switch (alt743) 
	            	{
	            	    case 1 :
	            	        // Aadl2.g:0:0: in_modes_and_transitions
	            	        {
	            	        	PushFollow(FOLLOW_in_modes_and_transitions_in_end_to_end_flow14143);
	            	        	in_modes_and_transitions();
	            	        	state.followingStackPointer--;
	            	        	if (state.failed) return ;
	
	            	        }
	            	        break;
	
	            	}

	
	            }
	
	        }
	        catch (RecognitionException re) 
	    	{
	            // Any recognition error from the header, the segments or the nested rules ends up
	            // here, is reported, and is recovered from before the method returns.
	            ReportError(re);
	            Recover(input,re);
	        }
	        finally 
	    	{
	        }
	        return ;
	    }
	// $ANTLR end end_to_end_flow

	// $ANTLR start end_to_end_flow_refinement
	public void end_to_end_flow_refinement()  
	
	{	IToken id=null;
		MyTuple<string, List<string>> p = null;

	
	        // Recognizes a refined end-to-end flow: the fixed run IDENT COLON REFINED TO END TO
	        // END FLOW, then the same optional property block and optional in-modes clause as
	        // end_to_end_flow, but with no flow segments. The third token, REFINED here and END in
	        // end_to_end_flow, is the first one where the two rules differ.
	        try 
	    	{
	            // Aadl2.g:1137:4: (id= IDENT COLON REFINED TO END TO END FLOW ( LCURLY (p= property_association )+ RCURLY )? ( in_modes_and_transitions )? )
	            // Aadl2.g:1137:4: id= IDENT COLON REFINED TO END TO END FLOW ( LCURLY (p= property_association )+ RCURLY )? ( in_modes_and_transitions )?
	            {
	            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_end_to_end_flow_refinement14154); if (state.failed) return ;
	            	Match(input,COLON,FOLLOW_COLON_in_end_to_end_flow_refinement14156); if (state.failed) return ;
	            	Match(input,REFINED,FOLLOW_REFINED_in_end_to_end_flow_refinement14160); if (state.failed) return ;
	            	Match(input,TO,FOLLOW_TO_in_end_to_end_flow_refinement14162); if (state.failed) return ;
	            	Match(input,END,FOLLOW_END_in_end_to_end_flow_refinement14166); if (state.failed) return ;
	            	Match(input,TO,FOLLOW_TO_in_end_to_end_flow_refinement14168); if (state.failed) return ;
	            	Match(input,END,FOLLOW_END_in_end_to_end_flow_refinement14170); if (state.failed) return ;
	            	Match(input,FLOW,FOLLOW_FLOW_in_end_to_end_flow_refinement14172); if (state.failed) return ;
	            	// Aadl2.g:1138:4: ( LCURLY (p= property_association )+ RCURLY )?
	            	int alt745=2;
	            	int LA745_0 = input.LA(1);
	            	
	            	// As in end_to_end_flow, the property block is taken only when the next token
	            	// is LCURLY; otherwise the rule moves straight to the in-modes check.
	            	if ( (LA745_0 == LCURLY) )
	            	{
	            	    alt745 = 1;
	            	}
	            	switch (alt745) 
	            	{
	            	    case 1 :
	            	        // Aadl2.g:1138:5: LCURLY (p= property_association )+ RCURLY
	            	        {
	            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_end_to_end_flow_refinement14177); if (state.failed) return ;
	            	        	// Aadl2.g:1139:6: (p= property_association )+
	            	        	int cnt744 = 0;
	            	        	// cnt744 counts the associations read. The loop continues while
	            	        	// the next token is IDENT and exits through goto loop744 after at
	            	        	// least one association.
	            	        	do 
	            	        	{
	            	        	    int alt744 = 2;
	            	        	    int LA744_0 = input.LA(1);
	            	        	    
	            	        	    if ( (LA744_0 == IDENT) )
	            	        	    {
	            	        	        alt744 = 1;
	            	        	    }
	            	        	
	            	        	    switch (alt744) 
	            	        		{
	            	        			case 1 :
	            	        			    // Aadl2.g:1139:7: p= property_association
	            	        			{
	            	        				PushFollow(FOLLOW_property_association_in_end_to_end_flow_refinement14185);
	            	        				p = property_association();
	            	        				state.followingStackPointer--;
	            	        				if (state.failed) return ;
	            	
	            	        			}
	            	        			break;
	            	
	            	        			default:
	            	        				// LCURLY followed directly by a token that is not
	            	        				// IDENT means zero associations, which raises
	            	        				// EarlyExitException, or sets state.failed while
	            	        				// backtracking.
	            	        				if ( cnt744 >= 1 ) goto loop744;
	            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	            	        		        EarlyExitException eee =
	            	        		            new EarlyExitException(744, input);
	            	        		        throw eee;
	            	        	    }
	            	        	    cnt744++;
	            	        	} while (true);
	            	        	
	            	        	loop744:
	            	        		;	// Stops C# compiler whining that label 'loop744' has no statements
	
	            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_end_to_end_flow_refinement14189); if (state.failed) return ;
	
	            	        }
	            	        break;
	
	            	}

	            	// Aadl2.g:1140:4: ( in_modes_and_transitions )?
	            	int alt746=2;
	            	int LA746_0 = input.LA(1);
	            	
	            	// The in-modes clause is optional and is chosen by a single IN token; no SEMI
	            	// follows in this rule.
	            	if ( (LA746_0 == IN) )
	            	{
	            	    alt746 = 1;
	            	}
	            	switch (alt746) 
	            	{
	            	    case 1 :
	            	        // Aadl2.g:0:0: in_modes_and_transitions
	            	        {
	            	        	PushFollow(FOLLOW_in_modes_and_transitions_in_end_to_end_flow_refinement14194);
	            	        	in_modes_and_transitions();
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
	// $ANTLR end end_to_end_flow_refinement

	// $ANTLR start flow_feature_identifier
	public void flow_feature_identifier()  
	{	IToken feat=null;
		IToken thisflow=null;

	    // Recognizes an optional IDENT DOT prefix followed by a mandatory IDENT. feat holds the
	    // prefix when it is present, and thisflow holds the final identifier.
	    try 
	    {
            // Aadl2.g:1146:4: ( (feat= IDENT DOT )? thisflow= IDENT )
            // Aadl2.g:1146:4: (feat= IDENT DOT )? thisflow= IDENT
            {
            	// Aadl2.g:1146:4: (feat= IDENT DOT )?
            	int alt747=2;
            	// Unlike subcomponent_flow_identifier, this decision never rejects input. alt747
            	// stays 2 unless the first two tokens are IDENT DOT, and the single IDENT is then
            	// matched anyway, so a bad token is reported by Match itself. Example: for a.b the
            	// prefix is taken; for a followed by a semicolon it is skipped.
            	int LA747_0 = input.LA(1);
            	
            	if ( (LA747_0 == IDENT) )
            	{
            	    int LA747_1 = input.LA(2);
            	    
            	    if ( (LA747_1 == DOT) )
            	    {
            	        alt747 = 1;
            	    }
            	}
            	switch (alt747) 
            	{
            	    case 1 :
            	        // Aadl2.g:1146:5: feat= IDENT DOT
            	        {
            	        	feat=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_feature_identifier14207); if (state.failed) return ;
            	        	Match(input,DOT,FOLLOW_DOT_in_flow_feature_identifier14209); if (state.failed) return ;
            	
            	        }
            	        break;
            	
            	}

            	// Matched on both paths: for input a.b it takes b, and for input a it takes a.
            	thisflow=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_feature_identifier14215); if (state.failed) return ;

            }
            	
	    }
	    catch (RecognitionException re) 
		{
	        // Errors from either Match call are reported and recovered here, so callers such as
	        // flow_source_spec see only state.failed.
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
		{
	    }
	    return ;
	}
	// $ANTLR end flow_feature_identifier
}
