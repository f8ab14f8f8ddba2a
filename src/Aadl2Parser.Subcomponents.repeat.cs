public partial class Aadl2Parser : Antlr.Runtime.Parser {
    /// <summary>
    /// Parses one data subcomponent declaration in a fixed order: a name token, a colon, an
    /// optional refined-to pair, the DATA keyword, an optional classifier reference with optional
    /// prototype bindings, optional array dimensions with optional element references, an optional
    /// property block, an optional in-modes clause, and a closing token of type 6. Each optional
    /// part is chosen by peeking at a single token, so no decision rewinds the stream. Nothing is
    /// returned. The outcome shows only in the tokens consumed, in state.failed, and in any error
    /// reported by the catch below.
    /// </summary>
    public void data_subcomponent()
    {   
        // Receives the token returned by the first Match. It stays null if that Match throws
        // before assigning.
        Antlr.Runtime.IToken name = null;
        // Assigned only inside the classifier branch below. On paths that skip the reference it is
        // never given a value.
        string dcr;


        // A RecognitionException thrown by a Match in this method, or let through by a called
        // rule, lands in the catch below. One bad token therefore ends this rule with recovery
        // instead of unwinding the whole parse.
        try {
            // Aadl2.g:2187:3: (name= IDENT ':' ( 'refined' 'to' )? 'data' dcr= classifier_reference (spba= subcomponent_prototype_bindings )? ( array_dimensions (salr= subcomponent_array_element_references )? )? (scp= subcomponent_properties )? (cim= component_in_modes )? ';' )
            // Aadl2.g:2187:5: name= IDENT ':' ( 'refined' 'to' )? 'data' dcr= classifier_reference (spba= subcomponent_prototype_bindings )? ( array_dimensions (salr= subcomponent_array_element_references )? )? (scp= subcomponent_properties )? (cim= component_in_modes )? ';'
            {
            	// Match consumes the next token if its type is 7 and returns it. On a mismatch the
            	// ANTLR runtime either throws a RecognitionException or, while backtracking, sets
            	// state.failed and returns. That is why every Match is followed by a failed check
            	// that leaves before consuming anything more.
            	name=(Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_data_subcomponent4167); if (state.failed) return ;
            	// The colon must follow the name directly, because no optional part sits between
            	// them.
            	Match(input,COLON,FOLLOW_COLON_in_data_subcomponent4169); if (state.failed) return ;
            	// Aadl2.g:2187:18: ( 'refined' 'to' )?
            	int alt333 = 2;
            	// LA(1) only peeks at the type of the next token. When the refined-to pair is
            	// absent, that token is still waiting for the keyword Match after the switch.
            	int LA333_0 = input.LA(1);

            	// Only REFINED selects the pair. alt333 starts at 2, which has no case, so any
            	// other token leaves the switch untouched. For example, with "x : data ;" the peek
            	// sees DATA, alt333 stays 2, and control goes straight to the DATA Match.
            	if ( (LA333_0 == REFINED) )
            	{
            	    alt333 = 1;
            	}
            	switch (alt333) 
            	{
            	    case 1 :
            	        // Aadl2.g:2187:19: 'refined' 'to'
            	        {
            	        	// Once REFINED is seen, TO is mandatory. A REFINED followed by any
            	        	// other token fails at the next Match rather than being treated as an
            	        	// absent pair.
            	        	Match(input,REFINED,FOLLOW_REFINED_in_data_subcomponent4174); if (state.failed) return ;
            	        	Match(input,TO,FOLLOW_TO_in_data_subcomponent4176); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The keyword is matched unconditionally, so the caller must already have chosen
            	// this rule by its own lookahead.
            	Match(input,DATA,FOLLOW_DATA_in_data_subcomponent4182); if (state.failed) return ;
            	// Aadl2.g:2187:34: (dcr= classifier_reference )?
            	int alt334 = 2;
            	int LA334_0 = input.LA(1);

            	// The classifier reference is entered only when the next token has type 7, the
            	// same type matched for the name. Any other token skips both the reference and the
            	// prototype bindings nested inside this branch.
            	if ( (LA334_0 == 7) )
            	{
            	    alt334 = 1;
            	}
            	switch (alt334) 
            	{
            	    case 1 :
            	        // Aadl2.g:2187:35: dcr= classifier_reference
            	        {
            	        	// PushFollow records the set of tokens that may follow the called
            	        	// rule. Error recovery inside classifier_reference can then
            	        	// resynchronize on a token that fits at this point.
            	        	PushFollow(FOLLOW_classifier_reference_in_data_subcomponent4189);
            	        	dcr = classifier_reference();
            	        	// The follow set is popped right after the call and before the failed
            	        	// check, so the follow stack stays balanced even when this method
            	        	// returns next. Without the decrement, a stale set would remain for
            	        	// later recovery to use.
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:2187:59: (spba= subcomponent_prototype_bindings )?
            	        	int alt335 = 2;
            	        	int LA335_0 = input.LA(1);

            	        	// Prototype bindings are checked only after a classifier reference. An
            	        	// LPAREN directly after the keyword is never read as bindings here,
            	        	// while an LPAREN right after the reference always is.
            	        	if ( (LA335_0 == LPAREN) )
            	        	{
            	        	    alt335 = 1;
            	        	}
            	        	switch (alt335) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:2187:60: spba= subcomponent_prototype_bindings
            	        	        {
            	        	        	PushFollow(FOLLOW_subcomponent_prototype_bindings_in_data_subcomponent4195);
            	        	        	subcomponent_prototype_bindings();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:2187:139: ( array_dimensions (salr= subcomponent_array_element_references )? )?
            	int alt337 = 2;
            	int LA337_0 = input.LA(1);

            	// An LBRACK opens the array dimensions. This check runs whether or not a
            	// classifier reference was present.
            	if ( (LA337_0 == LBRACK) )
            	{
            	    alt337 = 1;
            	}
            	switch (alt337) 
            	{
            	    case 1 :
            	        // Aadl2.g:2187:141: array_dimensions (salr= subcomponent_array_element_references )?
            	        {
            	        	PushFollow(FOLLOW_array_dimensions_in_data_subcomponent4206);
            	        	array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:2187:158: (salr= subcomponent_array_element_references )?
            	        	int alt336 = 2;
            	        	int LA336_0 = input.LA(1);

            	        	// Element references start with LPAREN, as the prototype bindings do,
            	        	// and the two are told apart only by position. For example, the
            	        	// sequence reference, "(", "[", "(" is read as reference, bindings,
            	        	// dimensions, element references, because the second LPAREN is peeked
            	        	// only after array_dimensions returns.
            	        	if ( (LA336_0 == LPAREN) )
            	        	{
            	        	    alt336 = 1;
            	        	}
            	        	switch (alt336) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:2187:160: salr= subcomponent_array_element_references
            	        	        {
            	        	        	PushFollow(FOLLOW_subcomponent_array_element_references_in_data_subcomponent4212);
            	        	        	subcomponent_array_element_references();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:2187:209: (scp= subcomponent_properties )?
            	int alt338 = 2;
            	int LA338_0 = input.LA(1);

            	// An LCURLY opens the property block. It has to follow any array part, because
            	// once this point is passed the array checks are not revisited.
            	if ( (LA338_0 == LCURLY) )
            	{
            	    alt338 = 1;
            	}
            	switch (alt338) 
            	{
            	    case 1 :
            	        // Aadl2.g:2187:210: scp= subcomponent_properties
            	        {
            	        	PushFollow(FOLLOW_subcomponent_properties_in_data_subcomponent4221);
            	        	subcomponent_properties();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2187:240: (cim= component_in_modes )?
            	int alt339 = 2;
            	int LA339_0 = input.LA(1);

            	// IN starts the in-modes clause, the last optional part. A property block placed
            	// after it is not accepted, because the next step is the closing Match.
            	if ( (LA339_0 == IN) )
            	{
            	    alt339 = 1;
            	}
            	switch (alt339) 
            	{
            	    case 1 :
            	        // Aadl2.g:2187:241: cim= component_in_modes
            	        {
            	        	PushFollow(FOLLOW_component_in_modes_in_data_subcomponent4226);
            	        	component_in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The closing token is required. If an optional part appears out of the order
            	// above, its first token reaches this Match instead and fails here.
            	Match(input,6,FOLLOW_SEMI_in_data_subcomponent4230); if (state.failed) return ;

            }

        }
        catch (Antlr.Runtime.RecognitionException e) {
         // In ANTLR, ReportError hands the exception to the runtime's error display. While the
         // parser is already in error recovery, it suppresses further reports.
         ReportError(e);
         // Recover consumes tokens until it reaches one in the recovery set built from the follow
         // stack, so the caller resumes at a plausible point. The method then returns normally,
         // and the void return gives the caller no sign that an error was reported.
         Recover(input,e);
 
        }
        finally {
        }
        // A full match and a reported-and-recovered error both leave through this return, so the
        // two look the same to the caller.
        return ;
    }
    /// <summary>
    /// Parses a subprogram subcomponent with the same part order and lookahead as
    /// data_subcomponent, but with SUBPROGRAM as the keyword. subprogram_group_subcomponent also
    /// begins with the name, colon, optional refined-to and SUBPROGRAM. A caller must therefore
    /// choose between them by looking past SUBPROGRAM, since this method never checks for GROUP.
    /// </summary>
    public void subprogram_subcomponent()
    {   
        Antlr.Runtime.IToken name = null;
        // Assigned only when the classifier branch is taken. Prototype bindings cannot appear
        // without it.
        string einame;


        // A RecognitionException from a Match here is caught below. The token that triggered it is
        // left to Recover.
        try {
            // Aadl2.g:2195:3: (name= IDENT ':' ( 'refined' 'to' )? 'subprogram' einame= classifier_reference (spba= subcomponent_prototype_bindings )? ( array_dimensions (salr= subcomponent_array_element_references )? )? (scp= subcomponent_properties )? (cim= component_in_modes )? ';' )
            // Aadl2.g:2195:5: name= IDENT ':' ( 'refined' 'to' )? 'subprogram' einame= classifier_reference (spba= subcomponent_prototype_bindings )? ( array_dimensions (salr= subcomponent_array_element_references )? )? (scp= subcomponent_properties )? (cim= component_in_modes )? ';'
            {
            	// If this Match throws, the catch reports and recovers, and none of the later
            	// parts are attempted.
            	name=(Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_subprogram_subcomponent4240); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_subprogram_subcomponent4242); if (state.failed) return ;
            	// Aadl2.g:2195:18: ( 'refined' 'to' )?
            	int alt340 = 2;
            	int LA340_0 = input.LA(1);

            	// The refined-to decision uses the same single-token check as every subcomponent
            	// rule in this class. A lone TO without REFINED is not accepted here and reaches
            	// the keyword Match instead.
            	if ( (LA340_0 == REFINED) )
            	{
            	    alt340 = 1;
            	}
            	switch (alt340) 
            	{
            	    case 1 :
            	        // Aadl2.g:2195:19: 'refined' 'to'
            	        {
            	        	Match(input,REFINED,FOLLOW_REFINED_in_subprogram_subcomponent4247); if (state.failed) return ;
            	        	// TO is consumed only after REFINED has matched, so the pair is all or
            	        	// nothing.
            	        	Match(input,TO,FOLLOW_TO_in_subprogram_subcomponent4249); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The keyword Match accepts only SUBPROGRAM. If GROUP follows it, none of the
            	// optional checks below test for GROUP, so it travels on to the closing Match.
            	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_subprogram_subcomponent4255); if (state.failed) return ;
            	// Aadl2.g:2195:36: (einame= classifier_reference )?
            	int alt341 = 2;
            	int LA341_0 = input.LA(1);

            	// For a declaration of only a name, a colon, the keyword and the terminator, this
            	// peek sees the closing token. The reference is skipped, and the later checks each
            	// keep their default value of 2 until the closing Match consumes the terminator.
            	if ( (LA341_0 == 7) )
            	{
            	    alt341 = 1;
            	}
            	switch (alt341) 
            	{
            	    case 1 :
            	        // Aadl2.g:2195:37: einame= classifier_reference
            	        {
            	        	PushFollow(FOLLOW_classifier_reference_in_subprogram_subcomponent4262);
            	        	// classifier_reference returns a string, stored in einame. This is the
            	        	// one value in the method that comes from a called rule.
            	        	einame = classifier_reference();
            	        	// This decrement is the counterpart of the PushFollow just above. Each
            	        	// PushFollow in these rules is paired with exactly one decrement after
            	        	// its call.
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:2195:64: (spba= subcomponent_prototype_bindings )?
            	        	int alt342 = 2;
            	        	int LA342_0 = input.LA(1);

            	        	// LPAREN after the reference selects the bindings, and any other token
            	        	// leaves this nested switch at its default.
            	        	if ( (LA342_0 == LPAREN) )
            	        	{
            	        	    alt342 = 1;
            	        	}
            	        	switch (alt342) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:2195:65: spba= subcomponent_prototype_bindings
            	        	        {
            	        	        	PushFollow(FOLLOW_subcomponent_prototype_bindings_in_subprogram_subcomponent4268);
            	        	        	subcomponent_prototype_bindings();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:2195:144: ( array_dimensions (salr= subcomponent_array_element_references )? )?
            	int alt344 = 2;
            	int LA344_0 = input.LA(1);

            	// The array decision sits outside the classifier branch, so a subprogram without a
            	// classifier reference can still carry array dimensions.
            	if ( (LA344_0 == LBRACK) )
            	{
            	    alt344 = 1;
            	}
            	switch (alt344) 
            	{
            	    case 1 :
            	        // Aadl2.g:2195:146: array_dimensions (salr= subcomponent_array_element_references )?
            	        {
            	        	PushFollow(FOLLOW_array_dimensions_in_subprogram_subcomponent4279);
            	        	array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:2195:163: (salr= subcomponent_array_element_references )?
            	        	int alt343 = 2;
            	        	int LA343_0 = input.LA(1);

            	        	// This LPAREN check is reached only after array_dimensions succeeds.
            	        	// Element references without dimensions are never parsed.
            	        	if ( (LA343_0 == LPAREN) )
            	        	{
            	        	    alt343 = 1;
            	        	}
            	        	switch (alt343) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:2195:165: salr= subcomponent_array_element_references
            	        	        {
            	        	        	PushFollow(FOLLOW_subcomponent_array_element_references_in_subprogram_subcomponent4285);
            	        	        	subcomponent_array_element_references();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:2195:214: (scp= subcomponent_properties )?
            	int alt345 = 2;
            	int LA345_0 = input.LA(1);

            	// Only LCURLY enters the property block, and one peek decides it. There is no
            	// loop, so at most one block is parsed per declaration.
            	if ( (LA345_0 == LCURLY) )
            	{
            	    alt345 = 1;
            	}
            	switch (alt345) 
            	{
            	    case 1 :
            	        // Aadl2.g:2195:215: scp= subcomponent_properties
            	        {
            	        	PushFollow(FOLLOW_subcomponent_properties_in_subprogram_subcomponent4294);
            	        	subcomponent_properties();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2195:245: (cim= component_in_modes )?
            	int alt346 = 2;
            	int LA346_0 = input.LA(1);

            	// At most one in-modes clause is parsed, because this optional part is decided
            	// once, with no repetition.
            	if ( (LA346_0 == IN) )
            	{
            	    alt346 = 1;
            	}
            	switch (alt346) 
            	{
            	    case 1 :
            	        // Aadl2.g:2195:246: cim= component_in_modes
            	        {
            	        	PushFollow(FOLLOW_component_in_modes_in_subprogram_subcomponent4299);
            	        	component_in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Matching the terminator is the last token this rule consumes. The next token is
            	// left for the caller.
            	Match(input,6,FOLLOW_SEMI_in_subprogram_subcomponent4303); if (state.failed) return ;

            }

        }
        catch (Antlr.Runtime.RecognitionException e) {
         // Reporting comes before recovery, so the message reflects the offending token before
         // Recover consumes anything.
         ReportError(e);
         // After Recover the rule falls through to the return below, with state.failed untouched
         // by this catch.
         Recover(input,e);
 
        }
        finally {
        }
        // The method always ends here or at one of the early returns on state.failed.
        return ;
    }
    /// <summary>
    /// Parses a subprogram group subcomponent. It follows the same sequence as the other
    /// subcomponent rules, but requires two keyword tokens, SUBPROGRAM then GROUP, where the others
    /// take one.
    /// </summary>
    public void subprogram_group_subcomponent()
    {   
        Antlr.Runtime.IToken name = null;
        // gcr is set only by the classifier branch.
        string gcr;


        // The try spans every Match and call in the rule, including the two keyword Matches.
        try {
            // Aadl2.g:2203:3: (name= IDENT ':' ( 'refined' 'to' )? 'subprogram' 'group' gcr= classifier_reference (spba= subcomponent_prototype_bindings )? ( array_dimensions (salr= subcomponent_array_element_references )? )? (scp= subcomponent_properties )? (cim= component_in_modes )? ';' )
            // Aadl2.g:2203:5: name= IDENT ':' ( 'refined' 'to' )? 'subprogram' 'group' gcr= classifier_reference (spba= subcomponent_prototype_bindings )? ( array_dimensions (salr= subcomponent_array_element_references )? )? (scp= subcomponent_properties )? (cim= component_in_modes )? ';'
            {
            	// The name token type and the classifier-reference trigger are both 7. The first
            	// token of the declaration and the first token of the reference are of the same
            	// kind.
            	name=(Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_subprogram_group_subcomponent4313); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_subprogram_group_subcomponent4315); if (state.failed) return ;
            	// Aadl2.g:2203:18: ( 'refined' 'to' )?
            	int alt347 = 2;
            	int LA347_0 = input.LA(1);

            	// If REFINED is absent, alt347 keeps its default of 2 and the switch below does
            	// nothing.
            	if ( (LA347_0 == REFINED) )
            	{
            	    alt347 = 1;
            	}
            	switch (alt347) 
            	{
            	    case 1 :
            	        // Aadl2.g:2203:19: 'refined' 'to'
            	        {
            	        	// When REFINED is present, TO must follow; REFINED alone fails on the
            	        	// next Match.
            	        	Match(input,REFINED,FOLLOW_REFINED_in_subprogram_group_subcomponent4320); if (state.failed) return ;
            	        	Match(input,TO,FOLLOW_TO_in_subprogram_group_subcomponent4322); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Both keywords are mandatory and consecutive. "subprogram" followed directly by a
            	// classifier reference fails at the GROUP Match rather than being read as a plain
            	// subprogram subcomponent.
            	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_subprogram_group_subcomponent4328); if (state.failed) return ;
            	// After this Match, the rest of the rule behaves exactly like the single-keyword
            	// rules: the same optional parts, checked in the same order.
            	Match(input,GROUP,FOLLOW_GROUP_in_subprogram_group_subcomponent4330); if (state.failed) return ;
            	// Aadl2.g:2203:42: (gcr= classifier_reference )?
            	int alt348 = 2;
            	int LA348_0 = input.LA(1);

            	// A type-7 token right after GROUP starts the classifier reference. Otherwise the
            	// reference and its bindings are both skipped.
            	if ( (LA348_0 == 7) )
            	{
            	    alt348 = 1;
            	}
            	switch (alt348) 
            	{
            	    case 1 :
            	        // Aadl2.g:2203:43: gcr= classifier_reference
            	        {
            	        	PushFollow(FOLLOW_classifier_reference_in_subprogram_group_subcomponent4337);
            	        	// The follow set pushed just before this call lets recovery inside the
            	        	// reference stop at tokens such as LPAREN or LBRACK that may legally
            	        	// come next here.
            	        	gcr = classifier_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:2203:68: (spba= subcomponent_prototype_bindings )?
            	        	int alt349 = 2;
            	        	int LA349_0 = input.LA(1);

            	        	// Bindings are parsed only when the classifier reference has already
            	        	// been consumed in this same branch.
            	        	if ( (LA349_0 == LPAREN) )
            	        	{
            	        	    alt349 = 1;
            	        	}
            	        	switch (alt349) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:2203:69: spba= subcomponent_prototype_bindings
            	        	        {
            	        	        	PushFollow(FOLLOW_subcomponent_prototype_bindings_in_subprogram_group_subcomponent4343);
            	        	        	subcomponent_prototype_bindings();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:2203:148: ( array_dimensions (salr= subcomponent_array_element_references )? )?
            	int alt351 = 2;
            	int LA351_0 = input.LA(1);

            	// The array part is independent of the reference. LBRACK is the only token that
            	// opens it.
            	if ( (LA351_0 == LBRACK) )
            	{
            	    alt351 = 1;
            	}
            	switch (alt351) 
            	{
            	    case 1 :
            	        // Aadl2.g:2203:150: array_dimensions (salr= subcomponent_array_element_references )?
            	        {
            	        	PushFollow(FOLLOW_array_dimensions_in_subprogram_group_subcomponent4354);
            	        	array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:2203:167: (salr= subcomponent_array_element_references )?
            	        	int alt350 = 2;
            	        	int LA350_0 = input.LA(1);

            	        	// This check runs only inside the array branch, after array_dimensions
            	        	// has consumed its brackets.
            	        	if ( (LA350_0 == LPAREN) )
            	        	{
            	        	    alt350 = 1;
            	        	}
            	        	switch (alt350) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:2203:169: salr= subcomponent_array_element_references
            	        	        {
            	        	        	PushFollow(FOLLOW_subcomponent_array_element_references_in_subprogram_group_subcomponent4360);
            	        	        	subcomponent_array_element_references();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:2203:218: (scp= subcomponent_properties )?
            	int alt352 = 2;
            	int LA352_0 = input.LA(1);

            	// LCURLY is peeked only after the array decision has been made, so properties
            	// cannot precede array dimensions.
            	if ( (LA352_0 == LCURLY) )
            	{
            	    alt352 = 1;
            	}
            	switch (alt352) 
            	{
            	    case 1 :
            	        // Aadl2.g:2203:219: scp= subcomponent_properties
            	        {
            	        	PushFollow(FOLLOW_subcomponent_properties_in_subprogram_group_subcomponent4369);
            	        	subcomponent_properties();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2203:249: (cim= component_in_modes )?
            	int alt353 = 2;
            	int LA353_0 = input.LA(1);

            	// IN is the last optional trigger; whatever follows must be the terminator.
            	if ( (LA353_0 == IN) )
            	{
            	    alt353 = 1;
            	}
            	switch (alt353) 
            	{
            	    case 1 :
            	        // Aadl2.g:2203:250: cim= component_in_modes
            	        {
            	        	PushFollow(FOLLOW_component_in_modes_in_subprogram_group_subcomponent4374);
            	        	component_in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The terminator Match fails when a token that none of the earlier checks accepted
            	// is still pending.
            	Match(input,6,FOLLOW_SEMI_in_subprogram_group_subcomponent4378); if (state.failed) return ;

            }

        }
        catch (Antlr.Runtime.RecognitionException e) {
         // ReportError and Recover run in this order for any RecognitionException thrown inside
         // the try.
         ReportError(e);
         // Recover leaves the stream at a token the caller can continue from, and the method then
         // returns.
         Recover(input,e);
 
        }
        finally {
        }
        // The empty finally above adds nothing, so control reaches here directly after the try or
        // the catch.
        return ;
    }
    /// <summary>
    /// Parses a thread subcomponent declaration with THREAD as the single keyword.
    /// thread_group_subcomponent starts with the same tokens up to and including THREAD, so the
    /// caller has to look past THREAD to pick between them.
    /// </summary>
    public void thread_subcomponent()
    {   
        Antlr.Runtime.IToken name = null;
        // Holds the classifier reference string when one is parsed.
        string tcr;


        // The catch below covers the whole declaration. A failure in any part, even the last,
        // leads to the same report and recovery.
        try {
            // Aadl2.g:2211:3: (name= IDENT ':' ( 'refined' 'to' )? 'thread' tcr= classifier_reference (spba= subcomponent_prototype_bindings )? ( array_dimensions (salr= subcomponent_array_element_references )? )? (scp= subcomponent_properties )? (cim= component_in_modes )? ';' )
            // Aadl2.g:2211:5: name= IDENT ':' ( 'refined' 'to' )? 'thread' tcr= classifier_reference (spba= subcomponent_prototype_bindings )? ( array_dimensions (salr= subcomponent_array_element_references )? )? (scp= subcomponent_properties )? (cim= component_in_modes )? ';'
            {
            	// Matching and returning the name token happen together, so the token is captured
            	// before the rule moves on to the colon.
            	name=(Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_thread_subcomponent4388); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_thread_subcomponent4390); if (state.failed) return ;
            	// Aadl2.g:2211:18: ( 'refined' 'to' )?
            	int alt354 = 2;
            	int LA354_0 = input.LA(1);

            	// One-token decision: REFINED selects the pair and anything else skips it.
            	if ( (LA354_0 == REFINED) )
            	{
            	    alt354 = 1;
            	}
            	switch (alt354) 
            	{
            	    case 1 :
            	        // Aadl2.g:2211:19: 'refined' 'to'
            	        {
            	        	Match(input,REFINED,FOLLOW_REFINED_in_thread_subcomponent4395); if (state.failed) return ;
            	        	// The refined pair ends here. The next token must be THREAD whether or
            	        	// not the pair was present.
            	        	Match(input,TO,FOLLOW_TO_in_thread_subcomponent4397); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Only THREAD is accepted here. If GROUP follows, this rule does not look for it,
            	// and it goes on toward the closing Match.
            	Match(input,THREAD,FOLLOW_THREAD_in_thread_subcomponent4403); if (state.failed) return ;
            	// Aadl2.g:2211:36: (tcr= classifier_reference )?
            	int alt355 = 2;
            	int LA355_0 = input.LA(1);

            	// The classifier branch is taken only on a type-7 token. Otherwise both the
            	// reference and its prototype bindings are skipped.
            	if ( (LA355_0 == 7) )
            	{
            	    alt355 = 1;
            	}
            	switch (alt355) 
            	{
            	    case 1 :
            	        // Aadl2.g:2211:37: tcr= classifier_reference
            	        {
            	        	PushFollow(FOLLOW_classifier_reference_in_thread_subcomponent4410);
            	        	tcr = classifier_reference();
            	        	// The pop happens even when classifier_reference has just set
            	        	// state.failed, keeping the follow stack aligned before the early
            	        	// return.
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:2211:62: (spba= subcomponent_prototype_bindings )?
            	        	int alt356 = 2;
            	        	int LA356_0 = input.LA(1);

            	        	// An LPAREN immediately after the reference opens the prototype
            	        	// bindings.
            	        	if ( (LA356_0 == LPAREN) )
            	        	{
            	        	    alt356 = 1;
            	        	}
            	        	switch (alt356) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:2211:63: spba= subcomponent_prototype_bindings
            	        	        {
            	        	        	PushFollow(FOLLOW_subcomponent_prototype_bindings_in_thread_subcomponent4416);
            	        	        	subcomponent_prototype_bindings();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:2211:140: ( array_dimensions (salr= subcomponent_array_element_references )? )?
            	int alt358 = 2;
            	int LA358_0 = input.LA(1);

            	// LBRACK selects array dimensions. The decision is made once, after the classifier
            	// branch has finished.
            	if ( (LA358_0 == LBRACK) )
            	{
            	    alt358 = 1;
            	}
            	switch (alt358) 
            	{
            	    case 1 :
            	        // Aadl2.g:2211:142: array_dimensions (salr= subcomponent_array_element_references )?
            	        {
            	        	PushFollow(FOLLOW_array_dimensions_in_thread_subcomponent4427);
            	        	array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:2211:159: (salr= subcomponent_array_element_references )?
            	        	int alt357 = 2;
            	        	int LA357_0 = input.LA(1);

            	        	// A second LPAREN, after the brackets, is read as element references.
            	        	// That same token before the brackets would have gone to the bindings
            	        	// instead.
            	        	if ( (LA357_0 == LPAREN) )
            	        	{
            	        	    alt357 = 1;
            	        	}
            	        	switch (alt357) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:2211:161: salr= subcomponent_array_element_references
            	        	        {
            	        	        	PushFollow(FOLLOW_subcomponent_array_element_references_in_thread_subcomponent4433);
            	        	        	subcomponent_array_element_references();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:2211:210: (scp= subcomponent_properties )?
            	int alt359 = 2;
            	int LA359_0 = input.LA(1);

            	// LCURLY opens the single optional property block.
            	if ( (LA359_0 == LCURLY) )
            	{
            	    alt359 = 1;
            	}
            	switch (alt359) 
            	{
            	    case 1 :
            	        // Aadl2.g:2211:211: scp= subcomponent_properties
            	        {
            	        	PushFollow(FOLLOW_subcomponent_properties_in_thread_subcomponent4442);
            	        	subcomponent_properties();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2211:241: (cim= component_in_modes )?
            	int alt360 = 2;
            	int LA360_0 = input.LA(1);

            	// IN opens the in-modes clause; it is checked last among the optional parts.
            	if ( (LA360_0 == IN) )
            	{
            	    alt360 = 1;
            	}
            	switch (alt360) 
            	{
            	    case 1 :
            	        // Aadl2.g:2211:242: cim= component_in_modes
            	        {
            	        	PushFollow(FOLLOW_component_in_modes_in_thread_subcomponent4447);
            	        	component_in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// A declaration is complete only once this terminator is consumed. The name and
            	// classifier values captured above are not used after this point.
            	Match(input,6,FOLLOW_SEMI_in_thread_subcomponent4451); if (state.failed) return ;

            }

        }
        catch (Antlr.Runtime.RecognitionException e) {
         // The exception is reported once, then Recover resynchronizes the input.
         ReportError(e);
         // Recovery uses the follow sets pushed by enclosing rules, which this rule has already
         // popped for its own calls.
         Recover(input,e);
 
        }
        finally {
        }
        // Normal completion and recovery both return here without a value.
        return ;
    }
    /// <summary>
    /// Parses a thread group subcomponent. It mirrors subprogram_group_subcomponent, but the two
    /// consecutive keywords are THREAD and GROUP.
    /// </summary>
    public void thread_group_subcomponent()
    {   
        Antlr.Runtime.IToken name = null;
        // tgcr is filled only when a classifier reference follows GROUP.
        string tgcr;


        // All matching below is inside this try. Errors are reported and recovered locally.
        try {
            // Aadl2.g:2219:3: (name= IDENT ':' ( 'refined' 'to' )? 'thread' 'group' tgcr= classifier_reference (spba= subcomponent_prototype_bindings )? ( array_dimensions (salr= subcomponent_array_element_references )? )? (scp= subcomponent_properties )? (cim= component_in_modes )? ';' )
            // Aadl2.g:2219:5: name= IDENT ':' ( 'refined' 'to' )? 'thread' 'group' tgcr= classifier_reference (spba= subcomponent_prototype_bindings )? ( array_dimensions (salr= subcomponent_array_element_references )? )? (scp= subcomponent_properties )? (cim= component_in_modes )? ';'
            {
            	// The first Match requires a type-7 token. Any other first token fails and goes to
            	// the catch.
            	name=(Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_thread_group_subcomponent4461); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_thread_group_subcomponent4463); if (state.failed) return ;
            	// Aadl2.g:2219:18: ( 'refined' 'to' )?
            	int alt361 = 2;
            	int LA361_0 = input.LA(1);

            	// REFINED is the only token that starts the optional pair.
            	if ( (LA361_0 == REFINED) )
            	{
            	    alt361 = 1;
            	}
            	switch (alt361) 
            	{
            	    case 1 :
            	        // Aadl2.g:2219:19: 'refined' 'to'
            	        {
            	        	// REFINED and TO are matched one after the other. A failure at either
            	        	// returns early when state.failed is set.
            	        	Match(input,REFINED,FOLLOW_REFINED_in_thread_group_subcomponent4468); if (state.failed) return ;
            	        	Match(input,TO,FOLLOW_TO_in_thread_group_subcomponent4470); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// THREAD has to come before GROUP; the order of the two keywords is fixed by these
            	// two consecutive Matches.
            	Match(input,THREAD,FOLLOW_THREAD_in_thread_group_subcomponent4476); if (state.failed) return ;
            	// GROUP is required here. A plain thread declaration therefore fails at this
            	// Match, which is why the caller must choose the rule beforehand.
            	Match(input,GROUP,FOLLOW_GROUP_in_thread_group_subcomponent4478); if (state.failed) return ;
            	// Aadl2.g:2219:43: (tgcr= classifier_reference )?
            	int alt362 = 2;
            	int LA362_0 = input.LA(1);

            	// A type-7 token after GROUP enters the classifier reference.
            	if ( (LA362_0 == 7) )
            	{
            	    alt362 = 1;
            	}
            	switch (alt362) 
            	{
            	    case 1 :
            	        // Aadl2.g:2219:44: tgcr= classifier_reference
            	        {
            	        	PushFollow(FOLLOW_classifier_reference_in_thread_group_subcomponent4485);
            	        	// The reference string is stored. The bindings check follows at once,
            	        	// inside the same branch.
            	        	tgcr = classifier_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:2219:69: (spba= subcomponent_prototype_bindings )?
            	        	int alt363 = 2;
            	        	int LA363_0 = input.LA(1);

            	        	// Bindings open with LPAREN and are reachable only after the
            	        	// reference.
            	        	if ( (LA363_0 == LPAREN) )
            	        	{
            	        	    alt363 = 1;
            	        	}
            	        	switch (alt363) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:2219:70: spba= subcomponent_prototype_bindings
            	        	        {
            	        	        	PushFollow(FOLLOW_subcomponent_prototype_bindings_in_thread_group_subcomponent4491);
            	        	        	subcomponent_prototype_bindings();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:2219:149: ( array_dimensions (salr= subcomponent_array_element_references )? )?
            	int alt365 = 2;
            	int LA365_0 = input.LA(1);

            	// LBRACK chooses the array part. Without it, the element-references check is never
            	// reached.
            	if ( (LA365_0 == LBRACK) )
            	{
            	    alt365 = 1;
            	}
            	switch (alt365) 
            	{
            	    case 1 :
            	        // Aadl2.g:2219:151: array_dimensions (salr= subcomponent_array_element_references )?
            	        {
            	        	PushFollow(FOLLOW_array_dimensions_in_thread_group_subcomponent4502);
            	        	array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:2219:168: (salr= subcomponent_array_element_references )?
            	        	int alt364 = 2;
            	        	int LA364_0 = input.LA(1);

            	        	// An LPAREN after the dimensions goes to element references.
            	        	if ( (LA364_0 == LPAREN) )
            	        	{
            	        	    alt364 = 1;
            	        	}
            	        	switch (alt364) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:2219:170: salr= subcomponent_array_element_references
            	        	        {
            	        	        	PushFollow(FOLLOW_subcomponent_array_element_references_in_thread_group_subcomponent4508);
            	        	        	subcomponent_array_element_references();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:2219:219: (scp= subcomponent_properties )?
            	int alt366 = 2;
            	int LA366_0 = input.LA(1);

            	// A single peek for LCURLY decides the property block.
            	if ( (LA366_0 == LCURLY) )
            	{
            	    alt366 = 1;
            	}
            	switch (alt366) 
            	{
            	    case 1 :
            	        // Aadl2.g:2219:220: scp= subcomponent_properties
            	        {
            	        	PushFollow(FOLLOW_subcomponent_properties_in_thread_group_subcomponent4517);
            	        	subcomponent_properties();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2219:250: (cim= component_in_modes )?
            	int alt367 = 2;
            	int LA367_0 = input.LA(1);

            	// A single peek for IN decides the in-modes clause.
            	if ( (LA367_0 == IN) )
            	{
            	    alt367 = 1;
            	}
            	switch (alt367) 
            	{
            	    case 1 :
            	        // Aadl2.g:2219:251: cim= component_in_modes
            	        {
            	        	PushFollow(FOLLOW_component_in_modes_in_thread_group_subcomponent4522);
            	        	component_in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The rule ends by requiring the type-6 terminator.
            	Match(input,6,FOLLOW_SEMI_in_thread_group_subcomponent4526); if (state.failed) return ;

            }

        }
        catch (Antlr.Runtime.RecognitionException e) {
         // Any RecognitionException raised above is reported first.
         ReportError(e);
         // Recover then skips tokens so that the enclosing rule can continue parsing.
         Recover(input,e);
 
        }
        finally {
        }
        // The method exits here after success or recovery.
        return ;
    }
    /// <summary>
    /// Parses a process subcomponent. It follows the shared subcomponent sequence with PROCESS as
    /// the keyword. Unlike the thread and subprogram pairs, PROCESS and PROCESSOR are separate
    /// token constants, so a caller can pick between this rule and processor_subcomponent from the
    /// keyword token alone.
    /// </summary>
    public void process_subcomponent()
    {   
        Antlr.Runtime.IToken name = null;
        // pcr is set only by the classifier branch.
        string pcr;


        // The try spans the whole declaration, so one catch handles any mismatch.
        try {
            // Aadl2.g:2227:3: (name= IDENT ':' ( 'refined' 'to' )? 'process' pcr= classifier_reference (spba= subcomponent_prototype_bindings )? ( array_dimensions (salr= subcomponent_array_element_references )? )? (scp= subcomponent_properties )? (cim= component_in_modes )? ';' )
            // Aadl2.g:2227:5: name= IDENT ':' ( 'refined' 'to' )? 'process' pcr= classifier_reference (spba= subcomponent_prototype_bindings )? ( array_dimensions (salr= subcomponent_array_element_references )? )? (scp= subcomponent_properties )? (cim= component_in_modes )? ';'
            {
            	// The name Match comes first. A declaration that starts with any token other than
            	// type 7 fails before the colon is examined.
            	name=(Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_process_subcomponent4536); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_process_subcomponent4538); if (state.failed) return ;
            	// Aadl2.g:2227:18: ( 'refined' 'to' )?
            	int alt368 = 2;
            	int LA368_0 = input.LA(1);

            	// If REFINED is absent, the switch below is skipped and the keyword Match comes
            	// next.
            	if ( (LA368_0 == REFINED) )
            	{
            	    alt368 = 1;
            	}
            	switch (alt368) 
            	{
            	    case 1 :
            	        // Aadl2.g:2227:19: 'refined' 'to'
            	        {
            	        	Match(input,REFINED,FOLLOW_REFINED_in_process_subcomponent4543); if (state.failed) return ;
            	        	// TO completes the refined pair.
            	        	Match(input,TO,FOLLOW_TO_in_process_subcomponent4545); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The keyword Match accepts only PROCESS.
            	Match(input,PROCESS,FOLLOW_PROCESS_in_process_subcomponent4551); if (state.failed) return ;
            	// Aadl2.g:2227:36: (pcr= classifier_reference )?
            	int alt369 = 2;
            	int LA369_0 = input.LA(1);

            	// Only a type-7 token here enters the classifier reference.
            	if ( (LA369_0 == 7) )
            	{
            	    alt369 = 1;
            	}
            	switch (alt369) 
            	{
            	    case 1 :
            	        // Aadl2.g:2227:37: pcr= classifier_reference
            	        {
            	        	PushFollow(FOLLOW_classifier_reference_in_process_subcomponent4558);
            	        	// Both the reference string and, through the follow stack, the
            	        	// recovery context depend on this call returning before the decrement
            	        	// runs.
            	        	pcr = classifier_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:2227:63: (spba= subcomponent_prototype_bindings )?
            	        	int alt370 = 2;
            	        	int LA370_0 = input.LA(1);

            	        	// After the reference, an LPAREN is taken as prototype bindings.
            	        	if ( (LA370_0 == LPAREN) )
            	        	{
            	        	    alt370 = 1;
            	        	}
            	        	switch (alt370) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:2227:64: spba= subcomponent_prototype_bindings
            	        	        {
            	        	        	PushFollow(FOLLOW_subcomponent_prototype_bindings_in_process_subcomponent4564);
            	        	        	subcomponent_prototype_bindings();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:2227:143: ( array_dimensions (salr= subcomponent_array_element_references )? )?
            	int alt372 = 2;
            	int LA372_0 = input.LA(1);

            	// LBRACK opens array dimensions. This check runs whether or not the classifier
            	// branch was taken.
            	if ( (LA372_0 == LBRACK) )
            	{
            	    alt372 = 1;
            	}
            	switch (alt372) 
            	{
            	    case 1 :
            	        // Aadl2.g:2227:145: array_dimensions (salr= subcomponent_array_element_references )?
            	        {
            	        	PushFollow(FOLLOW_array_dimensions_in_process_subcomponent4575);
            	        	array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:2227:162: (salr= subcomponent_array_element_references )?
            	        	int alt371 = 2;
            	        	int LA371_0 = input.LA(1);

            	        	// An LPAREN following the array dimensions opens element references.
            	        	if ( (LA371_0 == LPAREN) )
            	        	{
            	        	    alt371 = 1;
            	        	}
            	        	switch (alt371) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:2227:164: salr= subcomponent_array_element_references
            	        	        {
            	        	        	PushFollow(FOLLOW_subcomponent_array_element_references_in_process_subcomponent4581);
            	        	        	subcomponent_array_element_references();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:2227:219: (scp= subcomponent_properties )?
            	int alt373 = 2;
            	int LA373_0 = input.LA(1);

            	// LCURLY opens the property block.
            	if ( (LA373_0 == LCURLY) )
            	{
            	    alt373 = 1;
            	}
            	switch (alt373) 
            	{
            	    case 1 :
            	        // Aadl2.g:2227:220: scp= subcomponent_properties
            	        {
            	        	PushFollow(FOLLOW_subcomponent_properties_in_process_subcomponent4590);
            	        	subcomponent_properties();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2227:250: (cim= component_in_modes )?
            	int alt374 = 2;
            	int LA374_0 = input.LA(1);

            	// IN opens the in-modes clause.
            	if ( (LA374_0 == IN) )
            	{
            	    alt374 = 1;
            	}
            	switch (alt374) 
            	{
            	    case 1 :
            	        // Aadl2.g:2227:251: cim= component_in_modes
            	        {
            	        	PushFollow(FOLLOW_component_in_modes_in_process_subcomponent4595);
            	        	component_in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The terminator Match closes the declaration. A leftover token from an
            	// out-of-order part fails here.
            	Match(input,6,FOLLOW_SEMI_in_process_subcomponent4599); if (state.failed) return ;

            }

        }
        catch (Antlr.Runtime.RecognitionException e) {
         // This catch reports the error.
         ReportError(e);
         // Recover resynchronizes the input so that parsing resumes after this declaration.
         Recover(input,e);
 
        }
        finally {
        }
        // Control returns to the caller with no value on every path.
        return ;
    }
    /// <summary>
    /// Parses a processor subcomponent with PROCESSOR as the keyword, following the same sequence
    /// of optional parts and one-token checks as the other subcomponent rules in this class.
    /// </summary>
    public void processor_subcomponent()
    {   
        Antlr.Runtime.IToken name = null;
        // PCR holds the classifier reference string, assigned only when the classifier branch
        // runs.
        string PCR;


        // The catch below applies to every Match and called rule inside this try.
        try {
            // Aadl2.g:2235:3: (name= IDENT ':' ( 'refined' 'to' )? 'processor' PCR= classifier_reference (spba= subcomponent_prototype_bindings )? ( array_dimensions (salr= subcomponent_array_element_references )? )? (scp= subcomponent_properties )? (cim= component_in_modes )? ';' )
            // Aadl2.g:2235:5: name= IDENT ':' ( 'refined' 'to' )? 'processor' PCR= classifier_reference (spba= subcomponent_prototype_bindings )? ( array_dimensions (salr= subcomponent_array_element_references )? )? (scp= subcomponent_properties )? (cim= component_in_modes )? ';'
            {
            	// The name Match is mandatory and comes first.
            	name=(Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_processor_subcomponent4609); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_processor_subcomponent4611); if (state.failed) return ;
            	// Aadl2.g:2235:18: ( 'refined' 'to' )?
            	int alt375 = 2;
            	int LA375_0 = input.LA(1);

            	// REFINED is the only token that starts the optional pair.
            	if ( (LA375_0 == REFINED) )
            	{
            	    alt375 = 1;
            	}
            	switch (alt375) 
            	{
            	    case 1 :
            	        // Aadl2.g:2235:19: 'refined' 'to'
            	        {
            	        	Match(input,REFINED,FOLLOW_REFINED_in_processor_subcomponent4616); if (state.failed) return ;
            	        	// TO must directly follow REFINED.
            	        	Match(input,TO,FOLLOW_TO_in_processor_subcomponent4618); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// PROCESSOR is matched here. A PROCESS token fails at this Match, because the two
            	// keywords are different token constants.
            	Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_processor_subcomponent4624); if (state.failed) return ;
            	// Aadl2.g:2235:37: (PCR= classifier_reference )?
            	int alt376 = 2;
            	int LA376_0 = input.LA(1);

            	// A type-7 token enters the classifier reference.
            	if ( (LA376_0 == 7) )
            	{
            	    alt376 = 1;
            	}
            	switch (alt376) 
            	{
            	    case 1 :
            	        // Aadl2.g:2235:38: PCR= classifier_reference
            	        {
            	        	PushFollow(FOLLOW_classifier_reference_in_processor_subcomponent4631);
            	        	// The returned reference is kept in PCR, and the follow set is popped
            	        	// on the next line.
            	        	PCR = classifier_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:2235:63: (spba= subcomponent_prototype_bindings )?
            	        	int alt377 = 2;
            	        	int LA377_0 = input.LA(1);

            	        	// An LPAREN right after the reference opens the prototype bindings.
            	        	if ( (LA377_0 == LPAREN) )
            	        	{
            	        	    alt377 = 1;
            	        	}
            	        	switch (alt377) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:2235:64: spba= subcomponent_prototype_bindings
            	        	        {
            	        	        	PushFollow(FOLLOW_subcomponent_prototype_bindings_in_processor_subcomponent4637);
            	        	        	subcomponent_prototype_bindings();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:2235:143: ( array_dimensions (salr= subcomponent_array_element_references )? )?
            	int alt379 = 2;
            	int LA379_0 = input.LA(1);

            	// LBRACK opens the array part.
            	if ( (LA379_0 == LBRACK) )
            	{
            	    alt379 = 1;
            	}
            	switch (alt379) 
            	{
            	    case 1 :
            	        // Aadl2.g:2235:145: array_dimensions (salr= subcomponent_array_element_references )?
            	        {
            	        	PushFollow(FOLLOW_array_dimensions_in_processor_subcomponent4648);
            	        	array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// Aadl2.g:2235:162: (salr= subcomponent_array_element_references )?
            	        	int alt378 = 2;
            	        	int LA378_0 = input.LA(1);

            	        	// LPAREN after the brackets opens the element references.
            	        	if ( (LA378_0 == LPAREN) )
            	        	{
            	        	    alt378 = 1;
            	        	}
            	        	switch (alt378) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:2235:164: salr= subcomponent_array_element_references
            	        	        {
            	        	        	PushFollow(FOLLOW_subcomponent_array_element_references_in_processor_subcomponent4654);
            	        	        	subcomponent_array_element_references();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:2235:219: (scp= subcomponent_properties )?
            	int alt380 = 2;
            	int LA380_0 = input.LA(1);

            	// LCURLY opens the property block.
            	if ( (LA380_0 == LCURLY) )
            	{
            	    alt380 = 1;
            	}
            	switch (alt380) 
            	{
            	    case 1 :
            	        // Aadl2.g:2235:220: scp= subcomponent_properties
            	        {
            	        	PushFollow(FOLLOW_subcomponent_properties_in_processor_subcomponent4663);
            	        	subcomponent_properties();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:2235:250: (cim= component_in_modes )?
            	int alt381 = 2;
            	int LA381_0 = input.LA(1);

            	// IN opens the in-modes clause, the last optional part before the terminator.
            	if ( (LA381_0 == IN) )
            	{
            	    alt381 = 1;
            	}
            	switch (alt381) 
            	{
            	    case 1 :
            	        // Aadl2.g:2235:251: cim= component_in_modes
            	        {
            	        	PushFollow(FOLLOW_component_in_modes_in_processor_subcomponent4668);
            	        	component_in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The required terminator ends the declaration.
            	Match(input,6,FOLLOW_SEMI_in_processor_subcomponent4672); if (state.failed) return ;

            }

        }
        catch (Antlr.Runtime.RecognitionException e) {
         // Errors are reported before recovery changes the input position.
         ReportError(e);
         // Recover moves the input to a resynchronization point, and the method then returns
         // normally.
         Recover(input,e);
 
        }
        finally {
        }
        // This is the single normal exit for both success and recovery.
        return ;
    }
}
