public partial class Aadl2Parser : global::Antlr.Runtime.Parser {
  // $ANTLR start thread_implementation
  // inc\\Aadl2.g: thread_implementation : THREAD IMPLEMENTATION n1= IDENT DOT n2= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( (d= data_subcomponent | d= subprogram_subcomponent | d= subprogram_group_subcomponent | d= abstract_subcomponent )+ | d= none_stmt ) )? ( CALLS ( (d= subprogram_call_sequence )+ | d= none_stmt ) )? ( CONNECTIONS (c= connections | c= none_stmt ) )? ( FLOWS ( (d= flow_implementation | d= end_to_end_flow_implementation )+ | d= none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END component_classifier_reference SEMI ;
  public void thread_implementation() { // throws RecognitionException [1]
    
      // Hold the IDENT tokens for the implementation name: e and i come from the heading, n and o
      // from the closing END clause. Each stays null until its Match runs, so after an early
      // return some of them may still be null.
      global::Antlr.Runtime.IToken e = null;
      global::Antlr.Runtime.IToken i = null;
      global::Antlr.Runtime.IToken n = null;
      global::Antlr.Runtime.IToken o = null;
      
      	
      // A RecognitionException thrown during a real parse is caught below, so this method reports
      // and recovers instead of passing the error to its caller. While backtracking, errors are
      // signalled through state.failed instead of being thrown.
      try 
    	{
    	    {
    	    	// Every Match is followed by a state.failed check. During backtracking a mismatch
    	    	// sets the flag rather than throwing, and returning at once stops the speculative
    	    	// attempt from consuming more tokens.
    	    	Match(input,THREAD,FOLLOW_THREAD_in_thread_implementation3075); if (state.failed) return ;
    	    	Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_thread_implementation3077); if (state.failed) return ;
    	    	// The implementation name in the heading is IDENT DOT IDENT. For the token
    	    	// sequence THREAD IMPLEMENTATION IDENT DOT IDENT, e receives the first identifier
    	    	// and i the second.
    	    	e = (global::Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_implementation3081); if (state.failed) return ;
    	    	Match(input,DOT,FOLLOW_DOT_in_thread_implementation3083); if (state.failed) return ;
    	    	i = (global::Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_implementation3087); if (state.failed) return ;
    	    	// PushFollow records which tokens may follow this sub-rule so that error recovery
    	    	// inside it can resynchronise. The decrement after the call removes that entry, so
    	    	// every PushFollow needs a matching pop.
    	    	PushFollow(FOLLOW_component_implementation_realization_in_thread_implementation3091);
    	    	component_implementation_realization();
    	    	// The pop happens before the failure test, so the follow stack stays balanced even
    	    	// when the sub-rule failed during backtracking and this method returns early.
    	    	state.followingStackPointer--;
    	    	if (state.failed) return ;
    	    	// ( implementation_extension )?
    	    	int alt151 = 2;
    	    	// A single token of lookahead decides each optional clause. Only EXTENDS selects
    	    	// alternative 1. Any other token leaves alt151 at 2, the switch has no case for 2,
    	    	// and the clause is skipped without consuming input.
    	    	int LA151_0 = input.LA(1);
    	    	
    	    	if ( (LA151_0 == EXTENDS) )
    	    	{
    	    	    alt151 = 1;
    	    	}
    	    	switch (alt151) 
    	    	{
    	    	    case 1 :
    	    	        // implementation_extension
    	    	        {
    	    	        	PushFollow(FOLLOW_implementation_extension_in_thread_implementation3096);
    	    	        	implementation_extension();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( prototypes_for_implementation )?
    	    	int alt152 = 2;
    	    	// The PROTOTYPES clause uses the same one-token test. The optional clauses are
    	    	// tried only in this fixed order. If a clause appears after one that follows it in
    	    	// this sequence, no check picks it up, and parsing reaches the END match with that
    	    	// keyword still unconsumed.
    	    	int LA152_0 = input.LA(1);
    	    	
    	    	if ( (LA152_0 == PROTOTYPES) )
    	    	{
    	    	    alt152 = 1;
    	    	}
    	    	switch (alt152) 
    	    	{
    	    	    case 1 :
    	    	        // prototypes_for_implementation
    	    	        {
    	    	        	PushFollow(FOLLOW_prototypes_for_implementation_in_thread_implementation3103);
    	    	        	prototypes_for_implementation();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( SUBCOMPONENTS ( (d= data_subcomponent | d= subprogram_subcomponent | d= subprogram_group_subcomponent | d= abstract_subcomponent )+ | d= none_stmt ) )?
    	    	int alt156 = 2;
    	    	// The SUBCOMPONENTS section is entered only when its keyword is the next token.
    	    	// Once the keyword is matched, the section must hold either at least one
    	    	// subcomponent or a none_stmt; leaving it empty is an error.
    	    	int LA156_0 = input.LA(1);
    	    	
    	    	if ( (LA156_0 == SUBCOMPONENTS) )
    	    	{
    	    	    alt156 = 1;
    	    	}
    	    	switch (alt156) 
    	    	{
    	    	    case 1 :
    	    	        // SUBCOMPONENTS ( (d= data_subcomponent | d= subprogram_subcomponent | d= subprogram_group_subcomponent | d= abstract_subcomponent )+ | d= none_stmt )
    	    	        {
    	    	        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_thread_implementation3110); if (state.failed) return ;
    	    	        	int alt154 = 2;
    	    	        	// After the keyword, IDENT starts the one-or-more subcomponent list
    	    	        	// and NONE starts none_stmt. Any other token means neither form can
    	    	        	// start here.
    	    	        	int LA154_0 = input.LA(1);
    	    	        	
    	    	        	if ( (LA154_0 == IDENT) )
    	    	        	{
    	    	        	    alt154 = 1;
    	    	        	}
    	    	        	else if ( (LA154_0 == NONE) )
    	    	        	{
    	    	        	    alt154 = 2;
    	    	        	}
    	    	        	else 
    	    	        	{
    	    	        	    // While backtracking, the rule fails quietly through state.failed
    	    	        	    // so the enclosing speculation can try another path. Only a real
    	    	        	    // parse throws NoViableAltException, which the catch block at the
    	    	        	    // end of this method reports.
    	    	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	    global::Antlr.Runtime.NoViableAltException nvae_d153s0 =
    	    	        	        new global::Antlr.Runtime.NoViableAltException("", 153, 0, input);
    	    	        	
    	    	        	    throw nvae_d153s0;
    	    	        	}
    	    	        	switch (alt154) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // (d= data_subcomponent | d= subprogram_subcomponent | d= subprogram_group_subcomponent | d= abstract_subcomponent )+
    	    	        	        {
    	    	        	        	// cnt152 counts how many subcomponents have been parsed.
    	    	        	        	// more152 keeps the loop running until the prediction
    	    	        	        	// finds no further subcomponent to parse.
    	    	        	        	int cnt152 = 0;
    	    	        	        	bool more152 = true;
    	    	        	        	while (more152)
    	    	        	        	{
    	    	        	        	    // The list is entered on IDENT, and that one token
    	    	        	        	    // does not show which of the four kinds follows. The
    	    	        	        	    // dfa152 field's Predict returns 1 to 4 for the kind
    	    	        	        	    // to parse; any other value reaches the default case.
    	    	        	        	    int alt153 = dfa152.Predict(input);
    	    	        	        	    switch (alt153) 
    	    	        	        	    {
    	    	        	        	        case 1 :
    	    	        	        	            // d= data_subcomponent
    	    	        	        	            {
    	    	        	        	            	PushFollow(FOLLOW_data_subcomponent_in_thread_implementation3121);
    	    	        	        	            	data_subcomponent();
    	    	        	        	            	state.followingStackPointer--;
    	    	        	        	            	if (state.failed) return ;
    	    	        	        	            
    	    	        	        	            }
    	    	        	        	            break;
    	    	        	        	        case 2 :
    	    	        	        	            // d= subprogram_subcomponent
    	    	        	        	            {
    	    	        	        	            	PushFollow(FOLLOW_subprogram_subcomponent_in_thread_implementation3135);
    	    	        	        	            	subprogram_subcomponent();
    	    	        	        	            	state.followingStackPointer--;
    	    	        	        	            	if (state.failed) return ;
    	    	        	        	            
    	    	        	        	            }
    	    	        	        	            break;
    	    	        	        	        case 3 :
    	    	        	        	            // d= subprogram_group_subcomponent
    	    	        	        	            {
    	    	        	        	            	PushFollow(FOLLOW_subprogram_group_subcomponent_in_thread_implementation3149);
    	    	        	        	            	subprogram_group_subcomponent();
    	    	        	        	            	state.followingStackPointer--;
    	    	        	        	            	if (state.failed) return ;
    	    	        	        	            
    	    	        	        	            }
    	    	        	        	            break;
    	    	        	        	        case 4 :
    	    	        	        	            // d= abstract_subcomponent
    	    	        	        	            {
    	    	        	        	            	PushFollow(FOLLOW_abstract_subcomponent_in_thread_implementation3163);
    	    	        	        	            	abstract_subcomponent();
    	    	        	        	            	state.followingStackPointer--;
    	    	        	        	            	if (state.failed) return ;
    	    	        	        	            
    	    	        	        	            }
    	    	        	        	            break;
    	    	        	        	
    	    	        	        	        default :
    	    	        	        	            // After at least one subcomponent, an unpredicted
    	    	        	        	            // token ends the list normally. For example, with
    	    	        	        	            // cnt152 at 2 the flag is cleared, the switch is
    	    	        	        	            // left, and the while condition stops the loop.
    	    	        	        	            if ( cnt152 >= 1 ) { more152 = false; break; }
    	    	        	        	            // With no subcomponent parsed yet, the list cannot
    	    	        	        	            // end here because the + loop needs at least one
    	    	        	        	            // element. The rule fails under backtracking, or
    	    	        	        	            // throws EarlyExitException during a real parse.
    	    	        	        	            if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	        	            global::Antlr.Runtime.EarlyExitException eee152 =
    	    	        	        	                new global::Antlr.Runtime.EarlyExitException(152, input);
    	    	        	        	            throw eee152;
    	    	        	        	    }
    	    	        	        	    // The count rises after each parsed element. That
    	    	        	        	    // count is what lets the default case end the list
    	    	        	        	    // instead of raising an error.
    	    	        	        	    cnt152++;
    	    	        	        	}
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	    case 2 :
    	    	        	        // d= none_stmt
    	    	        	        {
    	    	        	        	// An explicit NONE entry is handed to none_stmt, and the
    	    	        	        	// SUBCOMPONENTS section then ends without any list.
    	    	        	        	PushFollow(FOLLOW_none_stmt_in_thread_implementation3180);
    	    	        	        	none_stmt();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	if (state.failed) return ;
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	
    	    	        	}
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( CALLS ( (d= subprogram_call_sequence )+ | d= none_stmt ) )?
    	    	int alt158 = 2;
    	    	// The CALLS section is skipped unless its keyword is the next token.
    	    	// thread_group_implementation below has no such section.
    	    	int LA158_0 = input.LA(1);
    	    	
    	    	if ( (LA158_0 == CALLS) )
    	    	{
    	    	    alt158 = 1;
    	    	}
    	    	switch (alt158) 
    	    	{
    	    	    case 1 :
    	    	        // CALLS ( (d= subprogram_call_sequence )+ | d= none_stmt )
    	    	        {
    	    	        	Match(input,CALLS,FOLLOW_CALLS_in_thread_implementation3189); if (state.failed) return ;
    	    	        	int alt157 = 2;
    	    	        	int LA157_0 = input.LA(1);
    	    	        	
    	    	        	// After CALLS, IDENT starts the call-sequence list, NONE selects
    	    	        	// none_stmt, and any other token is an error, handled as in the
    	    	        	// SUBCOMPONENTS section.
    	    	        	if ( (LA157_0 == IDENT) )
    	    	        	{
    	    	        	    alt157 = 1;
    	    	        	}
    	    	        	else if ( (LA157_0 == NONE) )
    	    	        	{
    	    	        	    alt157 = 2;
    	    	        	}
    	    	        	else 
    	    	        	{
    	    	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	    global::Antlr.Runtime.NoViableAltException nvae_d156s0 =
    	    	        	        new global::Antlr.Runtime.NoViableAltException("", 156, 0, input);
    	    	        	
    	    	        	    throw nvae_d156s0;
    	    	        	}
    	    	        	switch (alt157) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // (d= subprogram_call_sequence )+
    	    	        	        {
    	    	        	        	// Unlike the subcomponent list, this loop decides each
    	    	        	        	// pass from the next token alone. IDENT starts another
    	    	        	        	// subprogram_call_sequence; any other token ends the list.
    	    	        	        	int cnt155 = 0;
    	    	        	        	while (true)
    	    	        	        	{
    	    	        	        	    int alt155 = 2;
    	    	        	        	    int LA155_0 = input.LA(1);
    	    	        	        	    
    	    	        	        	    if ( (LA155_0 == IDENT) )
    	    	        	        	    {
    	    	        	        	        alt155 = 1;
    	    	        	        	    }
    	    	        	        	    if (alt155 == 1)
    	    	        	        	    {
    	    	        	        	    	PushFollow(FOLLOW_subprogram_call_sequence_in_thread_implementation3199);
    	    	        	        	    	subprogram_call_sequence();
    	    	        	        	    	state.followingStackPointer--;
    	    	        	        	    	if (state.failed) return ;
    	    	        	        	    }
    	    	        	        	    else
    	    	        	        	    {
    	    	        	        	        // For example, after two call sequences a
    	    	        	        	        // CONNECTIONS token leaves alt155 at 2. With cnt155
    	    	        	        	        // at 2, the break leaves the while loop before the
    	    	        	        	        // increment.
    	    	        	        	        if ( cnt155 >= 1 ) break;
    	    	        	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	        	        global::Antlr.Runtime.EarlyExitException eee155 =
    	    	        	        	            new global::Antlr.Runtime.EarlyExitException(155, input);
    	    	        	        	        throw eee155;
    	    	        	        	    }
    	    	        	        	    // The increment only runs after a call sequence parsed
    	    	        	        	    // successfully, so cnt155 equals the number of
    	    	        	        	    // sequences parsed so far.
    	    	        	        	    cnt155++;
    	    	        	        	}
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	    case 2 :
    	    	        	        // d= none_stmt
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_none_stmt_in_thread_implementation3215);
    	    	        	        	none_stmt();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	if (state.failed) return ;
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	
    	    	        	}
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( CONNECTIONS (c= connections | c= none_stmt ) )?
    	    	int alt161 = 2;
    	    	// The CONNECTIONS section follows the same pattern: the keyword, then either the
    	    	// connections sub-rule or none_stmt, with no way to leave it empty.
    	    	int LA161_0 = input.LA(1);
    	    	
    	    	if ( (LA161_0 == CONNECTIONS) )
    	    	{
    	    	    alt161 = 1;
    	    	}
    	    	switch (alt161) 
    	    	{
    	    	    case 1 :
    	    	        // CONNECTIONS (c= connections | c= none_stmt )
    	    	        {
    	    	        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_thread_implementation3224); if (state.failed) return ;
    	    	        	int alt159 = 2;
    	    	        	int LA159_0 = input.LA(1);
    	    	        	
    	    	        	// connections is chosen when the next token is IDENT, PARAMETER, any
    	    	        	// token type in the BUS to DATA range, or one of the token types
    	    	        	// written here as numbers. NONE picks none_stmt. The range test relies
    	    	        	// on the numeric order of the token type constants.
    	    	        	if ( (LA159_0 == IDENT || LA159_0 == 11 || (LA159_0 >= BUS && LA159_0 <= DATA) || LA159_0 == 36 || LA159_0 == 43 || LA159_0 == 53 || LA159_0 == 56 || LA159_0 == PARAMETER) )
    	    	        	{
    	    	        	    alt159 = 1;
    	    	        	}
    	    	        	else if ( (LA159_0 == NONE) )
    	    	        	{
    	    	        	    alt159 = 2;
    	    	        	}
    	    	        	else 
    	    	        	{
    	    	        	    // Any other first token after CONNECTIONS fails quietly under
    	    	        	    // backtracking, or throws NoViableAltException for the catch block
    	    	        	    // below.
    	    	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	    global::Antlr.Runtime.NoViableAltException nvae_d158s0 =
    	    	        	        new global::Antlr.Runtime.NoViableAltException("", 158, 0, input);
    	    	        	
    	    	        	    throw nvae_d158s0;
    	    	        	}
    	    	        	switch (alt159) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // c= connections
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_connections_in_thread_implementation3231);
    	    	        	        	// The whole section body is a single call with no loop in
    	    	        	        	// this method, unlike the subcomponent and flow lists.
    	    	        	        	connections();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	if (state.failed) return ;
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	    case 2 :
    	    	        	        // c= none_stmt
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_none_stmt_in_thread_implementation3245);
    	    	        	        	none_stmt();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	if (state.failed) return ;
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	
    	    	        	}
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( FLOWS ( (d= flow_implementation | d= end_to_end_flow_implementation )+ | d= none_stmt ) )?
    	    	int alt163 = 2;
    	    	// The FLOWS section is entered only on its keyword and, like the sections before
    	    	// it, is checked once in this fixed position.
    	    	int LA163_0 = input.LA(1);
    	    	
    	    	if ( (LA163_0 == FLOWS) )
    	    	{
    	    	    alt163 = 1;
    	    	}
    	    	switch (alt163) 
    	    	{
    	    	    case 1 :
    	    	        // FLOWS ( (d= flow_implementation | d= end_to_end_flow_implementation )+ | d= none_stmt )
    	    	        {
    	    	        	Match(input,FLOWS,FOLLOW_FLOWS_in_thread_implementation3254); if (state.failed) return ;
    	    	        	int alt162 = 2;
    	    	        	int LA162_0 = input.LA(1);
    	    	        	
    	    	        	// IDENT begins the flow list and NONE the none_stmt form. With any
    	    	        	// other token after FLOWS, no alternative applies.
    	    	        	if ( (LA162_0 == IDENT) )
    	    	        	{
    	    	        	    alt162 = 1;
    	    	        	}
    	    	        	else if ( (LA162_0 == NONE) )
    	    	        	{
    	    	        	    alt162 = 2;
    	    	        	}
    	    	        	else 
    	    	        	{
    	    	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	    global::Antlr.Runtime.NoViableAltException nvae_d161s0 =
    	    	        	        new global::Antlr.Runtime.NoViableAltException("", 161, 0, input);
    	    	        	
    	    	        	    throw nvae_d161s0;
    	    	        	}
    	    	        	switch (alt162) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // (d= flow_implementation | d= end_to_end_flow_implementation )+
    	    	        	        {
    	    	        	        	// Both flow forms start with IDENT COLON, so each pass
    	    	        	        	// looks up to three tokens ahead to tell them apart.
    	    	        	        	// cnt160 counts the flows parsed.
    	    	        	        	int cnt160 = 0;
    	    	        	        	while (true)
    	    	        	        	{
    	    	        	        	    int alt160 = 3;
    	    	        	        	    int LA160_0 = input.LA(1);
    	    	        	        	    
    	    	        	        	    // alt160 starts at 3, meaning no flow. It changes only
    	    	        	        	    // when the first token is IDENT and the second is
    	    	        	        	    // COLON.
    	    	        	        	    if ( (LA160_0 == IDENT) )
    	    	        	        	    {
    	    	        	        	        int LA160_1 = input.LA(2);
    	    	        	        	        if ( (LA160_1 == COLON) )
    	    	        	        	        {
    	    	        	        	            // The third token decides the form. FLOW gives 1, a
    	    	        	        	            // flow_implementation. END or REFINED gives 2, an
    	    	        	        	            // end_to_end_flow_implementation. Any other token
    	    	        	        	            // leaves 3. For example, IDENT COLON REFINED parses
    	    	        	        	            // an end-to-end flow.
    	    	        	        	            int LA160_2 = input.LA(3);
    	    	        	        	            if ( (LA160_2 == FLOW) )
    	    	        	        	            {
    	    	        	        	                alt160 = 1;
    	    	        	        	            }
    	    	        	        	            else if ( (LA160_2 == END || LA160_2 == REFINED) )
    	    	        	        	            {
    	    	        	        	                alt160 = 2;
    	    	        	        	            }
    	    	        	        	        }
    	    	        	        	    }
    	    	        	        	    if (alt160 == 1)
    	    	        	        	    {
    	    	        	        	    	PushFollow(FOLLOW_flow_implementation_in_thread_implementation3265);
    	    	        	        	    	flow_implementation();
    	    	        	        	    	state.followingStackPointer--;
    	    	        	        	    	if (state.failed) return ;
    	    	        	        	    }
    	    	        	        	    else if (alt160 == 2)
    	    	        	        	    {
    	    	        	        	    	PushFollow(FOLLOW_end_to_end_flow_implementation_in_thread_implementation3285);
    	    	        	        	    	end_to_end_flow_implementation();
    	    	        	        	    	state.followingStackPointer--;
    	    	        	        	    	if (state.failed) return ;
    	    	        	        	    }
    	    	        	        	    else
    	    	        	        	    {
    	    	        	        	        // A sequence that matches neither form ends the list
    	    	        	        	        // if at least one flow was parsed. On the first
    	    	        	        	        // pass, for example IDENT COLON followed by a token
    	    	        	        	        // other than FLOW, END or REFINED, the + loop has no
    	    	        	        	        // element and the rule fails or throws
    	    	        	        	        // EarlyExitException.
    	    	        	        	        if ( cnt160 >= 1 ) break;
    	    	        	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	        	        global::Antlr.Runtime.EarlyExitException eee160 =
    	    	        	        	            new global::Antlr.Runtime.EarlyExitException(160, input);
    	    	        	        	        throw eee160;
    	    	        	        	    }
    	    	        	        	    cnt160++;
    	    	        	        	}
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	    case 2 :
    	    	        	        // d= none_stmt
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_none_stmt_in_thread_implementation3302);
    	    	        	        	none_stmt();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	if (state.failed) return ;
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	
    	    	        	}
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( modes_for_implementations )?
    	    	int alt164 = 2;
    	    	// MODES, PROPERTIES and ANNEX each guard a single optional sub-rule call. Each is
    	    	// tested once, in this order, after FLOWS.
    	    	int LA164_0 = input.LA(1);
    	    	
    	    	if ( (LA164_0 == MODES) )
    	    	{
    	    	    alt164 = 1;
    	    	}
    	    	switch (alt164) 
    	    	{
    	    	    case 1 :
    	    	        // modes_for_implementations
    	    	        {
    	    	        	PushFollow(FOLLOW_modes_for_implementations_in_thread_implementation3311);
    	    	        	modes_for_implementations();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( properties_for_classifiers )?
    	    	int alt165 = 2;
    	    	// The PROPERTIES clause is taken only when its keyword is next; otherwise nothing
    	    	// is consumed.
    	    	int LA165_0 = input.LA(1);
    	    	
    	    	if ( (LA165_0 == PROPERTIES) )
    	    	{
    	    	    alt165 = 1;
    	    	}
    	    	switch (alt165) 
    	    	{
    	    	    case 1 :
    	    	        // properties_for_classifiers
    	    	        {
    	    	        	PushFollow(FOLLOW_properties_for_classifiers_in_thread_implementation3318);
    	    	        	properties_for_classifiers();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( annex_subclause )?
    	    	int alt166 = 2;
    	    	// ANNEX is the last optional clause checked before the closing END clause, and it
    	    	// is parsed at most once here.
    	    	int LA166_0 = input.LA(1);
    	    	
    	    	if ( (LA166_0 == ANNEX) )
    	    	{
    	    	    alt166 = 1;
    	    	}
    	    	switch (alt166) 
    	    	{
    	    	    case 1 :
    	    	        // annex_subclause
    	    	        {
    	    	        	PushFollow(FOLLOW_annex_subclause_in_thread_implementation3327);
    	    	        	annex_subclause();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// Every optional section has been either parsed or skipped, so END must be the
    	    	// next token. A leftover section keyword causes a mismatch here.
    	    	Match(input,END,FOLLOW_END_in_thread_implementation3331); if (state.failed) return ;
    	    	// The closing name is matched directly as IDENT DOT IDENT, with n and o taking the
    	    	// two identifiers. Nothing here compares them with e and i from the heading.
    	    	n = (global::Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_implementation3335); if (state.failed) return ;
    	    	Match(input,DOT,FOLLOW_DOT_in_thread_implementation3337); if (state.failed) return ;
    	    	o = (global::Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_implementation3341); if (state.failed) return ;
    	    	// SEMI is the last token this rule consumes. On success the input is left just
    	    	// after it.
    	    	Match(input,SEMI,FOLLOW_SEMI_in_thread_implementation3343); if (state.failed) return ;
    	    
    	    }
    	    
    	}
    	catch (global::Antlr.Runtime.RecognitionException re) 
    	{
    		// ReportError hands the exception to the parser's error reporting. Recover then skips
    		// input to resynchronise, so the caller can keep parsing after a malformed
    		// implementation.
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
        }
        // Every path returns void. A caller can tell that a speculative attempt failed only
        // through state.failed, since errors in a real parse are reported and recovered here.
        return ;
    }
    // $ANTLR end thread_implementation
    // $ANTLR start thread_group_implementation
    // inc\\Aadl2.g: thread_group_implementation : THREAD GROUP IMPLEMENTATION n1= IDENT DOT n2= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( (d= data_subcomponent | d= subprogram_subcomponent | d= subprogram_group_subcomponent | d= thread_subcomponent | d= thread_group_subcomponent | d= abstract_subcomponent )+ | d= none_stmt ) )? ( CONNECTIONS (c= connections | c= none_stmt ) )? ( FLOWS ( (d= flow_implementation | d= end_to_end_flow_implementation )+ | d= none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END component_classifier_reference SEMI ;
    public void thread_group_implementation() { // throws RecognitionException [1]
    
      // These hold the same four name tokens as in thread_implementation: e and i from the
      // heading, n and o from the END clause.
      global::Antlr.Runtime.IToken e = null;
      global::Antlr.Runtime.IToken i = null;
      global::Antlr.Runtime.IToken n = null;
      global::Antlr.Runtime.IToken o = null;
      
      	
      // The section sequence matches thread_implementation, with three differences: the heading
      // has an extra GROUP keyword, the subcomponent list accepts six kinds, and there is no CALLS
      // section.
      try 
    	{
    	    {
    	    	// THREAD GROUP IMPLEMENTATION must appear as three consecutive tokens. Each Match
    	    	// returns early if it fails during backtracking.
    	    	Match(input,THREAD,FOLLOW_THREAD_in_thread_group_implementation3351); if (state.failed) return ;
    	    	Match(input,GROUP,FOLLOW_GROUP_in_thread_group_implementation3353); if (state.failed) return ;
    	    	Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_thread_group_implementation3355); if (state.failed) return ;
    	    	e = (global::Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_group_implementation3359); if (state.failed) return ;
    	    	Match(input,DOT,FOLLOW_DOT_in_thread_group_implementation3361); if (state.failed) return ;
    	    	i = (global::Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_group_implementation3365); if (state.failed) return ;
    	    	// The follow set is pushed around the realization sub-rule and popped before the
    	    	// failure test, as in thread_implementation.
    	    	PushFollow(FOLLOW_component_implementation_realization_in_thread_group_implementation3369);
    	    	component_implementation_realization();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return ;
    	    	// ( implementation_extension )?
    	    	int alt167 = 2;
    	    	// EXTENDS alone selects the extension clause. Any other token skips it without
    	    	// consuming anything.
    	    	int LA167_0 = input.LA(1);
    	    	
    	    	if ( (LA167_0 == EXTENDS) )
    	    	{
    	    	    alt167 = 1;
    	    	}
    	    	switch (alt167) 
    	    	{
    	    	    case 1 :
    	    	        // implementation_extension
    	    	        {
    	    	        	PushFollow(FOLLOW_implementation_extension_in_thread_group_implementation3374);
    	    	        	implementation_extension();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( prototypes_for_implementation )?
    	    	int alt168 = 2;
    	    	// The PROTOTYPES clause is optional and tested once, in the same position as in
    	    	// thread_implementation.
    	    	int LA168_0 = input.LA(1);
    	    	
    	    	if ( (LA168_0 == PROTOTYPES) )
    	    	{
    	    	    alt168 = 1;
    	    	}
    	    	switch (alt168) 
    	    	{
    	    	    case 1 :
    	    	        // prototypes_for_implementation
    	    	        {
    	    	        	PushFollow(FOLLOW_prototypes_for_implementation_in_thread_group_implementation3381);
    	    	        	prototypes_for_implementation();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( SUBCOMPONENTS ( (d= data_subcomponent | d= subprogram_subcomponent | d= subprogram_group_subcomponent | d= thread_subcomponent | d= thread_group_subcomponent | d= abstract_subcomponent )+ | d= none_stmt ) )?
    	    	int alt172 = 2;
    	    	// SUBCOMPONENTS is again entered on its keyword. After the keyword, IDENT must
    	    	// start a list or NONE a none_stmt.
    	    	int LA172_0 = input.LA(1);
    	    	
    	    	if ( (LA172_0 == SUBCOMPONENTS) )
    	    	{
    	    	    alt172 = 1;
    	    	}
    	    	switch (alt172) 
    	    	{
    	    	    case 1 :
    	    	        // SUBCOMPONENTS ( (d= data_subcomponent | d= subprogram_subcomponent | d= subprogram_group_subcomponent | d= thread_subcomponent | d= thread_group_subcomponent | d= abstract_subcomponent )+ | d= none_stmt )
    	    	        {
    	    	        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_thread_group_implementation3388); if (state.failed) return ;
    	    	        	int alt170 = 2;
    	    	        	int LA170_0 = input.LA(1);
    	    	        	
    	    	        	if ( (LA170_0 == IDENT) )
    	    	        	{
    	    	        	    alt170 = 1;
    	    	        	}
    	    	        	else if ( (LA170_0 == NONE) )
    	    	        	{
    	    	        	    alt170 = 2;
    	    	        	}
    	    	        	else 
    	    	        	{
    	    	        	    // Any other token after SUBCOMPONENTS fails under backtracking, or
    	    	        	    // throws NoViableAltException for the catch block.
    	    	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	    global::Antlr.Runtime.NoViableAltException nvae_d169s0 =
    	    	        	        new global::Antlr.Runtime.NoViableAltException("", 169, 0, input);
    	    	        	
    	    	        	    throw nvae_d169s0;
    	    	        	}
    	    	        	switch (alt170) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // (d= data_subcomponent | d= subprogram_subcomponent | d= subprogram_group_subcomponent | d= thread_subcomponent | d= thread_group_subcomponent | d= abstract_subcomponent )+
    	    	        	        {
    	    	        	        	// cnt168 and more168 play the same roles as cnt152 and
    	    	        	        	// more152 in thread_implementation: they count parsed
    	    	        	        	// subcomponents and keep the loop running.
    	    	        	        	int cnt168 = 0;
    	    	        	        	bool more168 = true;
    	    	        	        	while (more168)
    	    	        	        	{
    	    	        	        	    // The dfa168 field's Predict returns one of six
    	    	        	        	    // alternatives: the four kinds thread_implementation
    	    	        	        	    // accepts plus thread (4) and thread group (5)
    	    	        	        	    // subcomponents. Abstract moves to 6. Any other value
    	    	        	        	    // reaches the default case.
    	    	        	        	    int alt169 = dfa168.Predict(input);
    	    	        	        	    switch (alt169) 
    	    	        	        	    {
    	    	        	        	        case 1 :
    	    	        	        	            // d= data_subcomponent
    	    	        	        	            {
    	    	        	        	            	PushFollow(FOLLOW_data_subcomponent_in_thread_group_implementation3399);
    	    	        	        	            	data_subcomponent();
    	    	        	        	            	state.followingStackPointer--;
    	    	        	        	            	if (state.failed) return ;
    	    	        	        	            
    	    	        	        	            }
    	    	        	        	            break;
    	    	        	        	        case 2 :
    	    	        	        	            // d= subprogram_subcomponent
    	    	        	        	            {
    	    	        	        	            	PushFollow(FOLLOW_subprogram_subcomponent_in_thread_group_implementation3413);
    	    	        	        	            	subprogram_subcomponent();
    	    	        	        	            	state.followingStackPointer--;
    	    	        	        	            	if (state.failed) return ;
    	    	        	        	            
    	    	        	        	            }
    	    	        	        	            break;
    	    	        	        	        case 3 :
    	    	        	        	            // d= subprogram_group_subcomponent
    	    	        	        	            {
    	    	        	        	            	PushFollow(FOLLOW_subprogram_group_subcomponent_in_thread_group_implementation3427);
    	    	        	        	            	subprogram_group_subcomponent();
    	    	        	        	            	state.followingStackPointer--;
    	    	        	        	            	if (state.failed) return ;
    	    	        	        	            
    	    	        	        	            }
    	    	        	        	            break;
    	    	        	        	        // Thread subcomponents are accepted only in this
    	    	        	        	        // rule's list, not in thread_implementation's.
    	    	        	        	        case 4 :
    	    	        	        	            // d= thread_subcomponent
    	    	        	        	            {
    	    	        	        	            	PushFollow(FOLLOW_thread_subcomponent_in_thread_group_implementation3441);
    	    	        	        	            	thread_subcomponent();
    	    	        	        	            	state.followingStackPointer--;
    	    	        	        	            	if (state.failed) return ;
    	    	        	        	            
    	    	        	        	            }
    	    	        	        	            break;
    	    	        	        	        // A thread group subcomponent can appear inside a
    	    	        	        	        // thread group implementation, so this list allows
    	    	        	        	        // nesting.
    	    	        	        	        case 5 :
    	    	        	        	            // d= thread_group_subcomponent
    	    	        	        	            {
    	    	        	        	            	PushFollow(FOLLOW_thread_group_subcomponent_in_thread_group_implementation3455);
    	    	        	        	            	thread_group_subcomponent();
    	    	        	        	            	state.followingStackPointer--;
    	    	        	        	            	if (state.failed) return ;
    	    	        	        	            
    	    	        	        	            }
    	    	        	        	            break;
    	    	        	        	        case 6 :
    	    	        	        	            // d= abstract_subcomponent
    	    	        	        	            {
    	    	        	        	            	PushFollow(FOLLOW_abstract_subcomponent_in_thread_group_implementation3469);
    	    	        	        	            	abstract_subcomponent();
    	    	        	        	            	state.followingStackPointer--;
    	    	        	        	            	if (state.failed) return ;
    	    	        	        	            
    	    	        	        	            }
    	    	        	        	            break;
    	    	        	        	
    	    	        	        	        default :
    	    	        	        	            // After at least one subcomponent, an unpredicted
    	    	        	        	            // token ends the list. With none parsed, the rule
    	    	        	        	            // fails or throws EarlyExitException.
    	    	        	        	            if ( cnt168 >= 1 ) { more168 = false; break; }
    	    	        	        	            if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	        	            global::Antlr.Runtime.EarlyExitException eee168 =
    	    	        	        	                new global::Antlr.Runtime.EarlyExitException(168, input);
    	    	        	        	            throw eee168;
    	    	        	        	    }
    	    	        	        	    // The count increases once per pass, including the
    	    	        	        	    // pass on which more168 was just cleared. The loop
    	    	        	        	    // stops either way.
    	    	        	        	    cnt168++;
    	    	        	        	}
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	    case 2 :
    	    	        	        // d= none_stmt
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_none_stmt_in_thread_group_implementation3486);
    	    	        	        	none_stmt();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	if (state.failed) return ;
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	
    	    	        	}
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( CONNECTIONS (c= connections | c= none_stmt ) )?
    	    	int alt174 = 2;
    	    	// CONNECTIONS comes directly after the subcomponents here, because this rule has
    	    	// no CALLS check.
    	    	int LA174_0 = input.LA(1);
    	    	
    	    	if ( (LA174_0 == CONNECTIONS) )
    	    	{
    	    	    alt174 = 1;
    	    	}
    	    	switch (alt174) 
    	    	{
    	    	    case 1 :
    	    	        // CONNECTIONS (c= connections | c= none_stmt )
    	    	        {
    	    	        	// The keyword is matched, and then one of the two alternative bodies
    	    	        	// must follow.
    	    	        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_thread_group_implementation3495); if (state.failed) return ;
    	    	        	int alt173 = 2;
    	    	        	int LA173_0 = input.LA(1);
    	    	        	
    	    	        	// This uses the same first-token set as thread_implementation's
    	    	        	// CONNECTIONS test, so both rules accept the same tokens as the start
    	    	        	// of connections.
    	    	        	if ( (LA173_0 == IDENT || LA173_0 == 11 || (LA173_0 >= BUS && LA173_0 <= DATA) || LA173_0 == 36 || LA173_0 == 43 || LA173_0 == 53 || LA173_0 == 56 || LA173_0 == PARAMETER) )
    	    	        	{
    	    	        	    alt173 = 1;
    	    	        	}
    	    	        	else if ( (LA173_0 == NONE) )
    	    	        	{
    	    	        	    alt173 = 2;
    	    	        	}
    	    	        	else 
    	    	        	{
    	    	        	    // A token outside that set and not NONE gives NoViableAltException
    	    	        	    // 171 during a real parse.
    	    	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	    global::Antlr.Runtime.NoViableAltException nvae_d171s0 =
    	    	        	        new global::Antlr.Runtime.NoViableAltException("", 171, 0, input);
    	    	        	
    	    	        	    throw nvae_d171s0;
    	    	        	}
    	    	        	switch (alt173) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // c= connections
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_connections_in_thread_group_implementation3502);
    	    	        	        	connections();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	if (state.failed) return ;
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	    case 2 :
    	    	        	        // c= none_stmt
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_none_stmt_in_thread_group_implementation3512);
    	    	        	        	none_stmt();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	if (state.failed) return ;
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	
    	    	        	}
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( FLOWS ( (d= flow_implementation | d= end_to_end_flow_implementation )+ | d= none_stmt ) )?
    	    	int alt176 = 2;
    	    	// No CALLS test comes before FLOWS here. A CALLS keyword after the subcomponents
    	    	// is not taken by any section and is left for the END match.
    	    	int LA176_0 = input.LA(1);
    	    	
    	    	if ( (LA176_0 == FLOWS) )
    	    	{
    	    	    alt176 = 1;
    	    	}
    	    	switch (alt176) 
    	    	{
    	    	    case 1 :
    	    	        // FLOWS ( (d= flow_implementation | d= end_to_end_flow_implementation )+ | d= none_stmt )
    	    	        {
    	    	        	// After FLOWS, IDENT starts the flow list and NONE starts none_stmt.
    	    	        	Match(input,FLOWS,FOLLOW_FLOWS_in_thread_group_implementation3521); if (state.failed) return ;
    	    	        	int alt175 = 2;
    	    	        	int LA175_0 = input.LA(1);
    	    	        	
    	    	        	if ( (LA175_0 == IDENT) )
    	    	        	{
    	    	        	    alt175 = 1;
    	    	        	}
    	    	        	else if ( (LA175_0 == NONE) )
    	    	        	{
    	    	        	    alt175 = 2;
    	    	        	}
    	    	        	else 
    	    	        	{
    	    	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	    global::Antlr.Runtime.NoViableAltException nvae_d174s0 =
    	    	        	        new global::Antlr.Runtime.NoViableAltException("", 174, 0, input);
    	    	        	
    	    	        	    throw nvae_d174s0;
    	    	        	}
    	    	        	switch (alt175) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // (d= flow_implementation | d= end_to_end_flow_implementation )+
    	    	        	        {
    	    	        	        	// This loop repeats the three-token test from
    	    	        	        	// thread_implementation. For example, IDENT COLON FLOW
    	    	        	        	// gives alt177 = 1 and parses a flow_implementation.
    	    	        	        	int cnt173 = 0;
    	    	        	        	while (true)
    	    	        	        	{
    	    	        	        	    int alt177 = 3;
    	    	        	        	    int LA177_0 = input.LA(1);
    	    	        	        	    
    	    	        	        	    if ( (LA177_0 == IDENT) )
    	    	        	        	    {
    	    	        	        	        int LA177_1 = input.LA(2);
    	    	        	        	        if ( (LA177_1 == COLON) )
    	    	        	        	        {
    	    	        	        	            int LA177_2 = input.LA(3);
    	    	        	        	            if ( (LA177_2 == FLOW) )
    	    	        	        	            {
    	    	        	        	                alt177 = 1;
    	    	        	        	            }
    	    	        	        	            else if ( (LA177_2 == END || LA177_2 == REFINED) )
    	    	        	        	            {
    	    	        	        	                alt177 = 2;
    	    	        	        	            }
    	    	        	        	        }
    	    	        	        	    }
    	    	        	        	    if (alt177 == 1)
    	    	        	        	    {
    	    	        	        	    	PushFollow(FOLLOW_flow_implementation_in_thread_group_implementation3532);
    	    	        	        	    	flow_implementation();
    	    	        	        	    	state.followingStackPointer--;
    	    	        	        	    	if (state.failed) return ;
    	    	        	        	    }
    	    	        	        	    else if (alt177 == 2)
    	    	        	        	    {
    	    	        	        	    	PushFollow(FOLLOW_end_to_end_flow_implementation_in_thread_group_implementation3552);
    	    	        	        	    	end_to_end_flow_implementation();
    	    	        	        	    	state.followingStackPointer--;
    	    	        	        	    	if (state.failed) return ;
    	    	        	        	    }
    	    	        	        	    else
    	    	        	        	    {
    	    	        	        	        // A non-matching sequence ends the list after at
    	    	        	        	        // least one flow. On the first pass it is an early
    	    	        	        	        // exit.
    	    	        	        	        if ( cnt173 >= 1 ) break;
    	    	        	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	        	        global::Antlr.Runtime.EarlyExitException eee173 =
    	    	        	        	            new global::Antlr.Runtime.EarlyExitException(173, input);
    	    	        	        	        throw eee173;
    	    	        	        	    }
    	    	        	        	    cnt173++;
    	    	        	        	}
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	    case 2 :
    	    	        	        // d= none_stmt
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_none_stmt_in_thread_group_implementation3569);
    	    	        	        	none_stmt();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	if (state.failed) return ;
    	    	        	        
    	    	        	        }
    	    	        	        break;
    	    	        	
    	    	        	}
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( modes_for_implementations )?
    	    	int alt178 = 2;
    	    	// MODES, PROPERTIES and ANNEX follow in the same fixed order as in
    	    	// thread_implementation, each tried once.
    	    	int LA178_0 = input.LA(1);
    	    	
    	    	if ( (LA178_0 == MODES) )
    	    	{
    	    	    alt178 = 1;
    	    	}
    	    	switch (alt178) 
    	    	{
    	    	    case 1 :
    	    	        // modes_for_implementations
    	    	        {
    	    	        	PushFollow(FOLLOW_modes_for_implementations_in_thread_group_implementation3578);
    	    	        	modes_for_implementations();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( properties_for_classifiers )?
    	    	int alt179 = 2;
    	    	// The PROPERTIES clause is parsed only when its keyword is next.
    	    	int LA179_0 = input.LA(1);
    	    	
    	    	if ( (LA179_0 == PROPERTIES) )
    	    	{
    	    	    alt179 = 1;
    	    	}
    	    	switch (alt179) 
    	    	{
    	    	    case 1 :
    	    	        // properties_for_classifiers
    	    	        {
    	    	        	PushFollow(FOLLOW_properties_for_classifiers_in_thread_group_implementation3585);
    	    	        	properties_for_classifiers();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// ( annex_subclause )?
    	    	int alt180 = 2;
    	    	// ANNEX is the last optional clause before the closing clause.
    	    	int LA180_0 = input.LA(1);
    	    	
    	    	if ( (LA180_0 == ANNEX) )
    	    	{
    	    	    alt180 = 1;
    	    	}
    	    	switch (alt180) 
    	    	{
    	    	    case 1 :
    	    	        // annex_subclause
    	    	        {
    	    	        	PushFollow(FOLLOW_annex_subclause_in_thread_group_implementation3594);
    	    	        	annex_subclause();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// The closing clause is END, IDENT DOT IDENT and SEMI. Any section keyword still
    	    	// unconsumed makes this match fail.
    	    	Match(input,END,FOLLOW_END_in_thread_group_implementation3598); if (state.failed) return ;
    	    	n = (global::Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_group_implementation3602); if (state.failed) return ;
    	    	Match(input,DOT,FOLLOW_DOT_in_thread_group_implementation3604); if (state.failed) return ;
    	    	o = (global::Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_group_implementation3608); if (state.failed) return ;
    	    	// On success the input is positioned just after this SEMI.
    	    	Match(input,SEMI,FOLLOW_SEMI_in_thread_group_implementation3610); if (state.failed) return ;
    	    
    	    }
    	    
    	}
    	catch (global::Antlr.Runtime.RecognitionException re) 
    	{
    		// Errors in a real parse are reported and then recovered from by skipping input, so
    		// the exception does not reach the caller.
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
        }
        // The method returns normally after success, after recovery, or after an early return on a
        // backtracking failure.
        return ;
    }
    // $ANTLR end thread_group_implementation
}
