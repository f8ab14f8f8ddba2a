/*
 * Recognizes subcomponent declarations for seven categories (virtual processor, memory, bus,
 * virtual bus, device, system, abstract) in Aadl2Parser, which extends the ANTLR runtime Parser.
 * Each method reads, in this order, an identifier, a colon, an optional REFINED TO and the
 * category keyword or keywords. It then reads an optional classifier reference with optional
 * prototype bindings, optional array dimensions with optional element references, an optional
 * property block, an optional in-modes clause, and SEMI. One lookahead token picks each optional
 * part. The methods share the inherited input stream and recognizer state, and each catches,
 * reports and recovers from its own recognition errors.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text.RegularExpressions;

using Antlr;
using Antlr.Runtime;
using IList
	= System.Collections.IList;
using ArrayList
	= System.Collections.ArrayList;
using Stack
	= Antlr.Runtime.Collections.StackList;

using IDictionary
	= System.Collections.IDictionary;
using Hashtable
	= System.Collections.Hashtable;


using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using StringTemplate = Antlr.StringTemplate.StringTemplate;
using StringTemplateGroup = Antlr.StringTemplate.StringTemplateGroup;

public partial class Aadl2Parser : Parser {
    // $ANTLR start "virtual_processor_subcomponent"
    // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:589:1: virtual_processor_subcomponent returns [String name] : i0= IDENT COLON ( REFINED TO )? VIRTUAL PROCESSOR (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI ;
    public void virtual_processor_subcomponent() {
        IToken i0 = null;
        string i1 = null;

        // Recognizes one virtual processor subcomponent declaration by consuming tokens left to
        // right, and returns nothing. Trace for IDENT COLON VIRTUAL PROCESSOR SEMI: IDENT and
        // COLON are matched, the REFINED decision sees VIRTUAL and skips, VIRTUAL and PROCESSOR
        // are matched, the classifier, array, property and modes decisions all see SEMI and keep
        // their default of 2, and the final Match consumes SEMI.
        try {
            // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:590:3: (i0= IDENT COLON ( REFINED TO )? VIRTUAL PROCESSOR (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI )
            // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:591:3: i0= IDENT COLON ( REFINED TO )? VIRTUAL PROCESSOR (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI
            {
            	// The declared name must come first as an IDENT. While the recognizer is
            	// backtracking, a failed Match sets state.failed instead of throwing, so the check
            	// right after each Match stops the rule before it consumes anything more.
            	i0=(IToken)this.Match(input,IDENT,FOLLOW_IDENT_in_virtual_processor_subcomponent4682); if (state.failed) return ;
            	// Outside backtracking, a mismatch on COLON is handled inside Match: it either
            	// recovers over a single token or throws a RecognitionException, which the catch
            	// block below handles.
            	this.Match(input,COLON,FOLLOW_COLON_in_virtual_processor_subcomponent4684); if (state.failed) return ;
            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:592:16: ( REFINED TO )?
            	int alt318 = 2;
            	// Peeks at the next token without consuming it. alt318 starts at 2, meaning skip,
            	// and becomes 1 only when that token is REFINED.
            	int LA318_0 = input.LA(1);

            	if ( (LA318_0 == REFINED) )
            	{
            	    alt318 = 1;
            	}
            	// Case 1 takes the refinement prefix. There is no case 2 branch, so any token
            	// other than REFINED falls through to the VIRTUAL match.
            	switch (alt318) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:592:17: REFINED TO
            	        {
            	        	// Once REFINED is seen, TO is required. Input REFINED VIRTUAL
            	        	// therefore fails on the TO match; it is not treated as if the prefix
            	        	// were absent.
            	        	this.Match(input,REFINED,FOLLOW_REFINED_in_virtual_processor_subcomponent4689); if (state.failed) return ;
            	        	this.Match(input,TO,FOLLOW_TO_in_virtual_processor_subcomponent4691); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The category is two mandatory tokens, VIRTUAL followed by PROCESSOR. Input
            	// VIRTUAL BUS passes this match and fails on the PROCESSOR match just below.
            	this.Match(input,VIRTUAL,FOLLOW_VIRTUAL_in_virtual_processor_subcomponent4697); if (state.failed) return ;
            	this.Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_virtual_processor_subcomponent4699); if (state.failed) return ;
            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:594:3: (i1= classifier_reference ( subcomponent_prototype_bindings )? )?
            	int alt319 = 2;
            	// The classifier part is entered only when the next token is IDENT. Any other
            	// token, such as LBRACK, LCURLY, IN or SEMI, leaves alt319 at 2 and moves on to
            	// the array-dimensions check.
            	int LA319_0 = input.LA(1);

            	if ( (LA319_0 == IDENT) )
            	{
            	    alt319 = 1;
            	}
            	switch (alt319) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:594:4: i1= classifier_reference
            	        {
            	        	// Pushes the follow set for the position after classifier_reference,
            	        	// so error recovery inside that sub-rule knows which tokens may
            	        	// legally come next in this declaration.
            	        	this.PushFollow(FOLLOW_classifier_reference_in_virtual_processor_subcomponent4706);
            	        	i1 = this.classifier_reference();
            	        	// Pops that follow set as soon as the sub-rule returns and before the
            	        	// failed check. This keeps the follow stack balanced even when the
            	        	// sub-rule has failed.
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:594:29: ( subcomponent_prototype_bindings )?
            	        	int alt320 = 2;
            	        	// Prototype bindings are recognised only directly after a classifier
            	        	// reference, and only when the next token is LPAREN. Without a
            	        	// classifier reference this check is never reached.
            	        	int LA320_0 = input.LA(1);

            	        	if ( (LA320_0 == LPAREN) )
            	        	{
            	        	    alt320 = 1;
            	        	}
            	        	switch (alt320) 
            	        	{
            	        	    case 1 :
            	        	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:594:30: subcomponent_prototype_bindings
            	        	        {
            	        	        	// The bindings call is bracketed by a push and pop like
            	        	        	// the classifier call. The early return on failure happens
            	        	        	// after the pop, so no entry is left behind.
            	        	        	this.PushFollow(FOLLOW_subcomponent_prototype_bindings_in_virtual_processor_subcomponent4712);
            	        	        	this.subcomponent_prototype_bindings();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:595:3: ( array_dimensions ( subcomponent_array_element_references )? )?
            	int alt322 = 2;
            	// Array dimensions start at LBRACK and may follow the keyword directly, because
            	// this check sits outside the classifier block. For VIRTUAL PROCESSOR LBRACK, the
            	// classifier decision chose 2 and this one chooses 1.
            	int LA322_0 = input.LA(1);

            	if ( (LA322_0 == LBRACK) )
            	{
            	    alt322 = 1;
            	}
            	switch (alt322) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:595:4: array_dimensions ( subcomponent_array_element_references )?
            	        {
            	        	this.PushFollow(FOLLOW_array_dimensions_in_virtual_processor_subcomponent4723);
            	        	this.array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:595:21: ( subcomponent_array_element_references )?
            	        	int alt321 = 2;
            	        	// After the dimensions, LPAREN selects array element references. This
            	        	// is the rule's second LPAREN test; the two tests never compete,
            	        	// because each runs only inside its own enclosing block.
            	        	int LA321_0 = input.LA(1);

            	        	if ( (LA321_0 == LPAREN) )
            	        	{
            	        	    alt321 = 1;
            	        	}
            	        	switch (alt321) 
            	        	{
            	        	    case 1 :
            	        	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:595:22: subcomponent_array_element_references
            	        	        {
            	        	        	this.PushFollow(FOLLOW_subcomponent_array_element_references_in_virtual_processor_subcomponent4729);
            	        	        	this.subcomponent_array_element_references();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:597:3: ( subcomponent_properties )?
            	int alt323 = 2;
            	// LCURLY opens the property block. It is accepted only after any classifier and
            	// array parts, because each earlier decision is made once and never revisited.
            	int LA323_0 = input.LA(1);

            	if ( (LA323_0 == LCURLY) )
            	{
            	    alt323 = 1;
            	}
            	switch (alt323) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:597:4: subcomponent_properties
            	        {
            	        	this.PushFollow(FOLLOW_subcomponent_properties_in_virtual_processor_subcomponent4738);
            	        	this.subcomponent_properties();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:599:3: ( component_in_modes )?
            	int alt324 = 2;
            	// IN begins the modes clause, the last optional part. Putting the property block
            	// after the modes clause reaches the SEMI match with LCURLY next, and that match
            	// fails.
            	int LA324_0 = input.LA(1);

            	if ( (LA324_0 == IN) )
            	{
            	    alt324 = 1;
            	}
            	switch (alt324) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:599:4: component_in_modes
            	        {
            	        	this.PushFollow(FOLLOW_component_in_modes_in_virtual_processor_subcomponent4743);
            	        	this.component_in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Every path ends here. Any token that none of the optional decisions accepted,
            	// such as an LPAREN straight after PROCESSOR, is rejected by this SEMI match.
            	this.Match(input,SEMI,FOLLOW_SEMI_in_virtual_processor_subcomponent4747); if (state.failed) return ;

            }

        }
        catch ( RecognitionException re )
        {
            // Runs only outside backtracking, when Match or a sub-rule has thrown. The ANTLR
            // ReportError stays silent while the parser is already in error-recovery mode, so one
            // bad token does not produce a cascade of messages.
            this.ReportError(re);
            // Recover skips tokens until it reaches one in the combined follow sets on the stack.
            // If it is called twice at the same input index, it first consumes one token, which
            // prevents an endless loop.
            this.Recover(input,re);
        }
        finally 
    	{
        }
        // Reached after a complete match or after recovery. The early returns above bypass it only
        // when state.failed was set.
        return ;
    }
    // $ANTLR end "virtual_processor_subcomponent"


    // $ANTLR start "memory_subcomponent"
    // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:603:1: memory_subcomponent returns [String name] : i0= IDENT COLON ( REFINED TO )? MEMORY (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI ;
    public void memory_subcomponent() {
        IToken i0 = null;
        string i1 = null;

        // Recognizes one memory subcomponent declaration, keyed by the single MEMORY keyword.
        // Trace for IDENT COLON MEMORY IDENT LBRACK: MEMORY is matched, and IDENT enters
        // classifier_reference. If the next token is then LBRACK, the bindings are skipped and
        // array_dimensions runs. If SEMI comes after that, the property and modes checks skip and
        // SEMI ends the rule.
        try {
            // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:604:3: (i0= IDENT COLON ( REFINED TO )? MEMORY (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI )
            // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:605:3: i0= IDENT COLON ( REFINED TO )? MEMORY (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI
            {
            	// The IDENT token is the declared subcomponent name. Matching it first means a
            	// declaration that starts with a keyword fails before anything else is consumed.
            	i0=(IToken)this.Match(input,IDENT,FOLLOW_IDENT_in_memory_subcomponent4757); if (state.failed) return ;
            	// The state.failed test after each step lets this rule run during backtracking,
            	// when Match signals failure through the flag rather than by throwing.
            	this.Match(input,COLON,FOLLOW_COLON_in_memory_subcomponent4759); if (state.failed) return ;
            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:606:16: ( REFINED TO )?
            	int alt325 = 2;
            	// Only REFINED triggers the refinement branch. alt325 keeps its default of 2 for
            	// every other token, including MEMORY itself.
            	int LA325_0 = input.LA(1);

            	if ( (LA325_0 == REFINED) )
            	{
            	    alt325 = 1;
            	}
            	switch (alt325) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:606:17: REFINED TO
            	        {
            	        	// REFINED and TO are consumed as a pair; no path accepts REFINED
            	        	// alone.
            	        	this.Match(input,REFINED,FOLLOW_REFINED_in_memory_subcomponent4764); if (state.failed) return ;
            	        	this.Match(input,TO,FOLLOW_TO_in_memory_subcomponent4766); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// A single MEMORY token names the category. Unlike the virtual categories, there
            	// is no second keyword to match.
            	this.Match(input,MEMORY,FOLLOW_MEMORY_in_memory_subcomponent4772); if (state.failed) return ;
            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:608:3: (i1= classifier_reference ( subcomponent_prototype_bindings )? )?
            	int alt326 = 2;
            	// IDENT after the keyword is the only signal for a classifier reference, so a
            	// declaration without a classifier goes straight to the array check.
            	int LA326_0 = input.LA(1);

            	if ( (LA326_0 == IDENT) )
            	{
            	    alt326 = 1;
            	}
            	switch (alt326) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:608:4: i1= classifier_reference
            	        {
            	        	// The follow set pushed here belongs to this call site, so recovery
            	        	// inside classifier_reference can stop at tokens that may come next in
            	        	// a memory declaration.
            	        	this.PushFollow(FOLLOW_classifier_reference_in_memory_subcomponent4779);
            	        	i1 = this.classifier_reference();
            	        	// The pop comes before the failed check. A sub-rule that fails while
            	        	// backtracking still leaves the follow stack at the depth it had
            	        	// before the push.
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:608:29: ( subcomponent_prototype_bindings )?
            	        	int alt327 = 2;
            	        	// Inside the classifier branch, LPAREN selects prototype bindings; any
            	        	// other token ends the classifier part.
            	        	int LA327_0 = input.LA(1);

            	        	if ( (LA327_0 == LPAREN) )
            	        	{
            	        	    alt327 = 1;
            	        	}
            	        	switch (alt327) 
            	        	{
            	        	    case 1 :
            	        	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:608:30: subcomponent_prototype_bindings
            	        	        {
            	        	        	// Bindings use their own follow set, pushed here and
            	        	        	// popped right after the call returns.
            	        	        	this.PushFollow(FOLLOW_subcomponent_prototype_bindings_in_memory_subcomponent4785);
            	        	        	this.subcomponent_prototype_bindings();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:609:3: ( array_dimensions ( subcomponent_array_element_references )? )?
            	int alt329 = 2;
            	// LBRACK starts array dimensions, whether or not a classifier reference was given.
            	int LA329_0 = input.LA(1);

            	if ( (LA329_0 == LBRACK) )
            	{
            	    alt329 = 1;
            	}
            	switch (alt329) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:609:4: array_dimensions ( subcomponent_array_element_references )?
            	        {
            	        	this.PushFollow(FOLLOW_array_dimensions_in_memory_subcomponent4796);
            	        	this.array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:609:21: ( subcomponent_array_element_references )?
            	        	int alt328 = 2;
            	        	// Element references need the dimensions just parsed. An LPAREN with
            	        	// no preceding LBRACK block is never examined here.
            	        	int LA328_0 = input.LA(1);

            	        	if ( (LA328_0 == LPAREN) )
            	        	{
            	        	    alt328 = 1;
            	        	}
            	        	switch (alt328) 
            	        	{
            	        	    case 1 :
            	        	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:609:22: subcomponent_array_element_references
            	        	        {
            	        	        	this.PushFollow(FOLLOW_subcomponent_array_element_references_in_memory_subcomponent4802);
            	        	        	this.subcomponent_array_element_references();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:611:3: ( subcomponent_properties )?
            	int alt330 = 2;
            	// A property block is detected by LCURLY at exactly this point. For MEMORY LCURLY,
            	// the classifier and array decisions both pick 2 and this one picks 1.
            	int LA330_0 = input.LA(1);

            	if ( (LA330_0 == LCURLY) )
            	{
            	    alt330 = 1;
            	}
            	switch (alt330) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:611:4: subcomponent_properties
            	        {
            	        	this.PushFollow(FOLLOW_subcomponent_properties_in_memory_subcomponent4811);
            	        	this.subcomponent_properties();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:613:3: ( component_in_modes )?
            	int alt331 = 2;
            	// IN opens the modes clause, which is checked last among the optional parts and is
            	// itself optional.
            	int LA331_0 = input.LA(1);

            	if ( (LA331_0 == IN) )
            	{
            	    alt331 = 1;
            	}
            	switch (alt331) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:613:4: component_in_modes
            	        {
            	        	this.PushFollow(FOLLOW_component_in_modes_in_memory_subcomponent4816);
            	        	this.component_in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The terminating SEMI is mandatory. IDENT COLON MEMORY SEMI reaches this match
            	// after every optional decision chose 2.
            	this.Match(input,SEMI,FOLLOW_SEMI_in_memory_subcomponent4820); if (state.failed) return ;

            }

        }
        catch ( RecognitionException re )
        {
            // Recognition errors thrown by Match or by any sub-rule in the try block arrive here
            // and are reported.
            this.ReportError(re);
            // Resynchronisation consumes tokens up to a member of the follow sets currently
            // stacked, including those pushed by the rules that called this one.
            this.Recover(input,re);
        }
        finally 
    	{
        }
        // Both normal completion and recovery return here with no value.
        return ;
    }
    // $ANTLR end "memory_subcomponent"


    // $ANTLR start "bus_subcomponent"
    // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:617:1: bus_subcomponent returns [String name] : i0= IDENT COLON ( REFINED TO )? BUS (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI ;
    public void bus_subcomponent() {
        IToken i0 = null;
        string i1 = null;

        // Recognizes one bus subcomponent declaration, keyed by the BUS keyword alone. A
        // declaration starting VIRTUAL after the colon fails the BUS match in this rule.
        try {
            // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:618:3: (i0= IDENT COLON ( REFINED TO )? BUS (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI )
            // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:619:3: i0= IDENT COLON ( REFINED TO )? BUS (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI
            {
            	// The name token comes first. A failure here while backtracking returns before the
            	// COLON is looked at.
            	i0=(IToken)this.Match(input,IDENT,FOLLOW_IDENT_in_bus_subcomponent4830); if (state.failed) return ;
            	this.Match(input,COLON,FOLLOW_COLON_in_bus_subcomponent4832); if (state.failed) return ;
            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:620:16: ( REFINED TO )?
            	int alt332 = 2;
            	// The one-token decision cannot look past REFINED. REFINED followed by anything
            	// other than TO is committed to this branch and then rejected by the TO match.
            	int LA332_0 = input.LA(1);

            	if ( (LA332_0 == REFINED) )
            	{
            	    alt332 = 1;
            	}
            	switch (alt332) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:620:17: REFINED TO
            	        {
            	        	// In the refinement branch, each Match is still followed by a failed
            	        	// check so that backtracking can abandon the rule between the two
            	        	// tokens.
            	        	this.Match(input,REFINED,FOLLOW_REFINED_in_bus_subcomponent4837); if (state.failed) return ;
            	        	this.Match(input,TO,FOLLOW_TO_in_bus_subcomponent4839); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// BUS must come directly after the colon or after TO; no other category keyword is
            	// accepted in this position.
            	this.Match(input,BUS,FOLLOW_BUS_in_bus_subcomponent4845); if (state.failed) return ;
            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:622:3: (i1= classifier_reference ( subcomponent_prototype_bindings )? )?
            	int alt333 = 2;
            	// Decision on IDENT for the classifier reference. With IDENT COLON BUS SEMI, the
            	// lookahead is SEMI and the rule passes over the classifier, array, property and
            	// modes parts.
            	int LA333_0 = input.LA(1);

            	if ( (LA333_0 == IDENT) )
            	{
            	    alt333 = 1;
            	}
            	switch (alt333) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:622:4: i1= classifier_reference
            	        {
            	        	// The push records what may follow a classifier reference at this
            	        	// point, so recovery inside the call can stop at tokens this rule can
            	        	// still consume.
            	        	this.PushFollow(FOLLOW_classifier_reference_in_bus_subcomponent4852);
            	        	i1 = this.classifier_reference();
            	        	// Popped on every path out of the call. If the pop came after the
            	        	// failed return, a failing sub-rule would leave a stale follow set
            	        	// under the caller's entries.
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:622:29: ( subcomponent_prototype_bindings )?
            	        	int alt334 = 2;
            	        	// Prototype bindings are optional and depend on one token: LPAREN
            	        	// right after the classifier reference.
            	        	int LA334_0 = input.LA(1);

            	        	if ( (LA334_0 == LPAREN) )
            	        	{
            	        	    alt334 = 1;
            	        	}
            	        	switch (alt334) 
            	        	{
            	        	    case 1 :
            	        	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:622:30: subcomponent_prototype_bindings
            	        	        {
            	        	        	// The bindings sub-rule is called with its own follow set,
            	        	        	// which is popped before the failure check as in the other
            	        	        	// calls.
            	        	        	this.PushFollow(FOLLOW_subcomponent_prototype_bindings_in_bus_subcomponent4858);
            	        	        	this.subcomponent_prototype_bindings();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:623:3: ( array_dimensions ( subcomponent_array_element_references )? )?
            	int alt336 = 2;
            	// Array dimensions are optional and keyed on LBRACK. A bus declaration with
            	// dimensions but no classifier, IDENT COLON BUS LBRACK, reaches this branch
            	// directly.
            	int LA336_0 = input.LA(1);

            	if ( (LA336_0 == LBRACK) )
            	{
            	    alt336 = 1;
            	}
            	switch (alt336) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:623:4: array_dimensions ( subcomponent_array_element_references )?
            	        {
            	        	this.PushFollow(FOLLOW_array_dimensions_in_bus_subcomponent4869);
            	        	this.array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:623:21: ( subcomponent_array_element_references )?
            	        	int alt335 = 2;
            	        	// LPAREN right after the dimensions starts element references;
            	        	// anything else moves on to the property check.
            	        	int LA335_0 = input.LA(1);

            	        	if ( (LA335_0 == LPAREN) )
            	        	{
            	        	    alt335 = 1;
            	        	}
            	        	switch (alt335) 
            	        	{
            	        	    case 1 :
            	        	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:623:22: subcomponent_array_element_references
            	        	        {
            	        	        	this.PushFollow(FOLLOW_subcomponent_array_element_references_in_bus_subcomponent4875);
            	        	        	this.subcomponent_array_element_references();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:625:3: ( subcomponent_properties )?
            	int alt337 = 2;
            	// LCURLY is the only token that starts the property block. The decision does not
            	// consume it, so subcomponent_properties sees LCURLY as its first token.
            	int LA337_0 = input.LA(1);

            	if ( (LA337_0 == LCURLY) )
            	{
            	    alt337 = 1;
            	}
            	switch (alt337) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:625:4: subcomponent_properties
            	        {
            	        	this.PushFollow(FOLLOW_subcomponent_properties_in_bus_subcomponent4884);
            	        	this.subcomponent_properties();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:627:3: ( component_in_modes )?
            	int alt338 = 2;
            	// The modes clause is taken on IN; its absence is normal and leaves alt338 at 2.
            	int LA338_0 = input.LA(1);

            	if ( (LA338_0 == IN) )
            	{
            	    alt338 = 1;
            	}
            	switch (alt338) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:627:4: component_in_modes
            	        {
            	        	this.PushFollow(FOLLOW_component_in_modes_in_bus_subcomponent4889);
            	        	this.component_in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// SEMI closes the declaration. A token left over from an unrecognised optional
            	// part makes this Match fail.
            	this.Match(input,SEMI,FOLLOW_SEMI_in_bus_subcomponent4893); if (state.failed) return ;

            }

        }
        catch ( RecognitionException re )
        {
            // Reports the exception thrown by Match or by a sub-rule. Handling it here keeps it
            // from reaching the rule that called this one.
            this.ReportError(re);
            // After resynchronising, the method falls through to return, so the calling rule
            // continues from wherever the input now stands.
            this.Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "bus_subcomponent"


    // $ANTLR start "virtual_bus_subcomponent"
    // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:631:1: virtual_bus_subcomponent returns [String name] : i0= IDENT COLON ( REFINED TO )? VIRTUAL BUS (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI ;
    public void virtual_bus_subcomponent() {
        IToken i0 = null;
        string i1 = null;

        // Recognizes one virtual bus subcomponent declaration: VIRTUAL then BUS after the optional
        // refinement, followed by the same optional parts in the same order as the other rules
        // here. Trace for IDENT COLON VIRTUAL BUS LCURLY: the classifier and array decisions see
        // LCURLY and choose 2, then subcomponent_properties is called.
        try {
            // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:632:3: (i0= IDENT COLON ( REFINED TO )? VIRTUAL BUS (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI )
            // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:633:3: i0= IDENT COLON ( REFINED TO )? VIRTUAL BUS (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI
            {
            	// The first token must be IDENT; the failed check lets a backtracking caller try
            	// another rule from the same position.
            	i0=(IToken)this.Match(input,IDENT,FOLLOW_IDENT_in_virtual_bus_subcomponent4903); if (state.failed) return ;
            	this.Match(input,COLON,FOLLOW_COLON_in_virtual_bus_subcomponent4905); if (state.failed) return ;
            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:634:16: ( REFINED TO )?
            	int alt339 = 2;
            	// A lookahead of REFINED selects the prefix branch; every other token leaves
            	// alt339 at 2.
            	int LA339_0 = input.LA(1);

            	if ( (LA339_0 == REFINED) )
            	{
            	    alt339 = 1;
            	}
            	switch (alt339) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:634:17: REFINED TO
            	        {
            	        	// Both REFINED and TO are required once the branch is chosen.
            	        	this.Match(input,REFINED,FOLLOW_REFINED_in_virtual_bus_subcomponent4910); if (state.failed) return ;
            	        	this.Match(input,TO,FOLLOW_TO_in_virtual_bus_subcomponent4912); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Two mandatory keywords are matched in a row, so input VIRTUAL PROCESSOR fails at
            	// the second match in this rule.
            	this.Match(input,VIRTUAL,FOLLOW_VIRTUAL_in_virtual_bus_subcomponent4918); if (state.failed) return ;
            	this.Match(input,BUS,FOLLOW_BUS_in_virtual_bus_subcomponent4920); if (state.failed) return ;
            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:636:3: (i1= classifier_reference ( subcomponent_prototype_bindings )? )?
            	int alt340 = 2;
            	// The classifier decision tests IDENT only. A bracket or brace after BUS skips the
            	// classifier part without error.
            	int LA340_0 = input.LA(1);

            	if ( (LA340_0 == IDENT) )
            	{
            	    alt340 = 1;
            	}
            	switch (alt340) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:636:4: i1= classifier_reference
            	        {
            	        	// Sub-rule calls follow a fixed order: push the follow set for this
            	        	// call site, call, pop, then check failed.
            	        	this.PushFollow(FOLLOW_classifier_reference_in_virtual_bus_subcomponent4927);
            	        	i1 = this.classifier_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:636:29: ( subcomponent_prototype_bindings )?
            	        	int alt341 = 2;
            	        	// Nested inside the classifier branch, LPAREN chooses prototype
            	        	// bindings.
            	        	int LA341_0 = input.LA(1);

            	        	if ( (LA341_0 == LPAREN) )
            	        	{
            	        	    alt341 = 1;
            	        	}
            	        	switch (alt341) 
            	        	{
            	        	    case 1 :
            	        	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:636:30: subcomponent_prototype_bindings
            	        	        {
            	        	        	// The bindings call is bracketed by its own follow-set
            	        	        	// push and pop.
            	        	        	this.PushFollow(FOLLOW_subcomponent_prototype_bindings_in_virtual_bus_subcomponent4933);
            	        	        	this.subcomponent_prototype_bindings();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:637:3: ( array_dimensions ( subcomponent_array_element_references )? )?
            	int alt343 = 2;
            	// LBRACK chooses array dimensions, whether or not a classifier reference was
            	// taken.
            	int LA343_0 = input.LA(1);

            	if ( (LA343_0 == LBRACK) )
            	{
            	    alt343 = 1;
            	}
            	switch (alt343) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:637:4: array_dimensions ( subcomponent_array_element_references )?
            	        {
            	        	this.PushFollow(FOLLOW_array_dimensions_in_virtual_bus_subcomponent4944);
            	        	this.array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:637:21: ( subcomponent_array_element_references )?
            	        	int alt342 = 2;
            	        	// Element references are reached only through the dimensions branch
            	        	// and need LPAREN as the next token.
            	        	int LA342_0 = input.LA(1);

            	        	if ( (LA342_0 == LPAREN) )
            	        	{
            	        	    alt342 = 1;
            	        	}
            	        	switch (alt342) 
            	        	{
            	        	    case 1 :
            	        	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:637:22: subcomponent_array_element_references
            	        	        {
            	        	        	this.PushFollow(FOLLOW_subcomponent_array_element_references_in_virtual_bus_subcomponent4950);
            	        	        	this.subcomponent_array_element_references();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:639:3: ( subcomponent_properties )?
            	int alt344 = 2;
            	// The property block is picked by LCURLY after the earlier optional parts have
            	// been settled.
            	int LA344_0 = input.LA(1);

            	if ( (LA344_0 == LCURLY) )
            	{
            	    alt344 = 1;
            	}
            	switch (alt344) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:639:4: subcomponent_properties
            	        {
            	        	this.PushFollow(FOLLOW_subcomponent_properties_in_virtual_bus_subcomponent4959);
            	        	this.subcomponent_properties();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:641:3: ( component_in_modes )?
            	int alt345 = 2;
            	// IN starts the optional modes clause; it is the last decision before SEMI.
            	int LA345_0 = input.LA(1);

            	if ( (LA345_0 == IN) )
            	{
            	    alt345 = 1;
            	}
            	switch (alt345) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:641:4: component_in_modes
            	        {
            	        	this.PushFollow(FOLLOW_component_in_modes_in_virtual_bus_subcomponent4964);
            	        	this.component_in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The closing SEMI is required. For IDENT COLON VIRTUAL BUS IN, the modes clause
            	// is parsed, and then this Match needs SEMI.
            	this.Match(input,SEMI,FOLLOW_SEMI_in_virtual_bus_subcomponent4968); if (state.failed) return ;

            }

        }
        catch ( RecognitionException re )
        {
            // Report and recovery both stay inside this method, so the error is logged once at
            // this level rather than passed up.
            this.ReportError(re);
            // Recovery consumes tokens until one appears in the follow sets pushed by this rule's
            // callers, then returns control to them.
            this.Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "virtual_bus_subcomponent"


    // $ANTLR start "device_subcomponent"
    // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:645:1: device_subcomponent returns [String name] : i0= IDENT COLON ( REFINED TO )? DEVICE (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI ;
    public void device_subcomponent() {
        // Recognizes one device subcomponent declaration, keyed by the DEVICE keyword. Trace for
        // IDENT COLON REFINED TO DEVICE IDENT LPAREN: refinement is taken, DEVICE is matched, the
        // classifier reference is parsed, and LPAREN selects prototype bindings before the array
        // check is reached.
        IToken i0 = null;
        string i1 = null;

        try {
            // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:646:3: (i0= IDENT COLON ( REFINED TO )? DEVICE (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI )
            // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:647:3: i0= IDENT COLON ( REFINED TO )? DEVICE (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI
            {
            	// The name IDENT is matched first; a failure while backtracking returns right
            	// away.
            	i0=(IToken)this.Match(input,IDENT,FOLLOW_IDENT_in_device_subcomponent4978); if (state.failed) return ;
            	this.Match(input,COLON,FOLLOW_COLON_in_device_subcomponent4980); if (state.failed) return ;
            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:648:16: ( REFINED TO )?
            	int alt346 = 2;
            	// REFINED in the lookahead commits the rule to the refinement branch; any other
            	// token skips it.
            	int LA346_0 = input.LA(1);

            	if ( (LA346_0 == REFINED) )
            	{
            	    alt346 = 1;
            	}
            	switch (alt346) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:648:17: REFINED TO
            	        {
            	        	// Once REFINED is consumed, TO is required; the failed checks abandon
            	        	// the rule between the two tokens when backtracking.
            	        	this.Match(input,REFINED,FOLLOW_REFINED_in_device_subcomponent4985); if (state.failed) return ;
            	        	this.Match(input,TO,FOLLOW_TO_in_device_subcomponent4987); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// DEVICE must follow the colon or TO directly; any other keyword fails here.
            	this.Match(input,DEVICE,FOLLOW_DEVICE_in_device_subcomponent4993); if (state.failed) return ;
            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:650:3: (i1= classifier_reference ( subcomponent_prototype_bindings )? )?
            	int alt347 = 2;
            	// IDENT after DEVICE means a classifier reference. Without it, the classifier and
            	// its bindings are both skipped.
            	int LA347_0 = input.LA(1);

            	if ( (LA347_0 == IDENT) )
            	{
            	    alt347 = 1;
            	}
            	switch (alt347) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:650:4: i1= classifier_reference
            	        {
            	        	// The follow set for this call site is pushed so that recovery inside
            	        	// classifier_reference knows where a device declaration may continue.
            	        	this.PushFollow(FOLLOW_classifier_reference_in_device_subcomponent5000);
            	        	i1 = this.classifier_reference();
            	        	// Popping before the failed check keeps the follow stack consistent on
            	        	// both success and failure.
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:650:29: ( subcomponent_prototype_bindings )?
            	        	int alt348 = 2;
            	        	// LPAREN after the classifier reference selects prototype bindings. In
            	        	// the trace above, this branch is the one taken.
            	        	int LA348_0 = input.LA(1);

            	        	if ( (LA348_0 == LPAREN) )
            	        	{
            	        	    alt348 = 1;
            	        	}
            	        	switch (alt348) 
            	        	{
            	        	    case 1 :
            	        	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:650:30: subcomponent_prototype_bindings
            	        	        {
            	        	        	// The bindings call is bracketed by a push and pop of its
            	        	        	// own follow set.
            	        	        	this.PushFollow(FOLLOW_subcomponent_prototype_bindings_in_device_subcomponent5006);
            	        	        	this.subcomponent_prototype_bindings();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:651:3: ( array_dimensions ( subcomponent_array_element_references )? )?
            	int alt350 = 2;
            	// LBRACK starts the optional array dimensions, independent of the classifier part.
            	int LA350_0 = input.LA(1);

            	if ( (LA350_0 == LBRACK) )
            	{
            	    alt350 = 1;
            	}
            	switch (alt350) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:651:4: array_dimensions ( subcomponent_array_element_references )?
            	        {
            	        	// Array dimensions are parsed with their own follow set, pushed before
            	        	// the call and popped right after it.
            	        	this.PushFollow(FOLLOW_array_dimensions_in_device_subcomponent5017);
            	        	this.array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:651:21: ( subcomponent_array_element_references )?
            	        	int alt349 = 2;
            	        	// Element references are allowed only after dimensions, and need
            	        	// LPAREN as the next token.
            	        	int LA349_0 = input.LA(1);

            	        	if ( (LA349_0 == LPAREN) )
            	        	{
            	        	    alt349 = 1;
            	        	}
            	        	switch (alt349) 
            	        	{
            	        	    case 1 :
            	        	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:651:22: subcomponent_array_element_references
            	        	        {
            	        	        	this.PushFollow(FOLLOW_subcomponent_array_element_references_in_device_subcomponent5023);
            	        	        	this.subcomponent_array_element_references();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:653:3: ( subcomponent_properties )?
            	int alt351 = 2;
            	// LCURLY starts the device's property block; a missing block is normal and leaves
            	// alt351 at 2.
            	int LA351_0 = input.LA(1);

            	if ( (LA351_0 == LCURLY) )
            	{
            	    alt351 = 1;
            	}
            	switch (alt351) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:653:4: subcomponent_properties
            	        {
            	        	this.PushFollow(FOLLOW_subcomponent_properties_in_device_subcomponent5032);
            	        	this.subcomponent_properties();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:655:3: ( component_in_modes )?
            	int alt352 = 2;
            	// IN starts the modes clause; any other token here should be the closing SEMI.
            	int LA352_0 = input.LA(1);

            	if ( (LA352_0 == IN) )
            	{
            	    alt352 = 1;
            	}
            	switch (alt352) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:655:4: component_in_modes
            	        {
            	        	this.PushFollow(FOLLOW_component_in_modes_in_device_subcomponent5037);
            	        	this.component_in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// SEMI ends the device declaration. For IDENT COLON DEVICE LPAREN, every optional
            	// decision picks 2 and this Match meets LPAREN and fails.
            	this.Match(input,SEMI,FOLLOW_SEMI_in_device_subcomponent5041); if (state.failed) return ;

            }

        }
        catch ( RecognitionException re )
        {
            // Handles recognition errors from this rule and from its sub-rules; this reaches the
            // caller only as a reported error and the resulting input position.
            this.ReportError(re);
            // Recover resynchronises on the follow sets on the stack, then control falls through
            // to the plain return.
            this.Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "device_subcomponent"


    // $ANTLR start "system_subcomponent"
    // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:659:1: system_subcomponent returns [String name] : i0= IDENT COLON ( REFINED TO )? SYSTEM (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI ;
    public void system_subcomponent() {
        // Recognizes one system subcomponent declaration, keyed by the SYSTEM keyword. Trace for
        // IDENT COLON SYSTEM IDENT IN: the classifier reference is parsed. If IN comes next, the
        // bindings, array and property decisions all choose 2, component_in_modes runs, and SEMI
        // is then required.
        IToken i0 = null;
        string i1 = null;

        try {
            // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:660:3: (i0= IDENT COLON ( REFINED TO )? SYSTEM (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI )
            // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:661:3: i0= IDENT COLON ( REFINED TO )? SYSTEM (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI
            {
            	// The declared name is consumed first as an IDENT.
            	i0=(IToken)this.Match(input,IDENT,FOLLOW_IDENT_in_system_subcomponent5051); if (state.failed) return ;
            	this.Match(input,COLON,FOLLOW_COLON_in_system_subcomponent5053); if (state.failed) return ;
            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:662:16: ( REFINED TO )?
            	int alt353 = 2;
            	// Only REFINED enters the prefix branch; a lookahead of SYSTEM goes straight to
            	// the keyword match.
            	int LA353_0 = input.LA(1);

            	if ( (LA353_0 == REFINED) )
            	{
            	    alt353 = 1;
            	}
            	switch (alt353) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:662:17: REFINED TO
            	        {
            	        	// REFINED TO is consumed as one fixed pair of tokens.
            	        	this.Match(input,REFINED,FOLLOW_REFINED_in_system_subcomponent5058); if (state.failed) return ;
            	        	this.Match(input,TO,FOLLOW_TO_in_system_subcomponent5060); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// SYSTEM is the only category keyword accepted at this position in this rule.
            	this.Match(input,SYSTEM,FOLLOW_SYSTEM_in_system_subcomponent5066); if (state.failed) return ;
            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:664:3: (i1= classifier_reference ( subcomponent_prototype_bindings )? )?
            	int alt354 = 2;
            	// A classifier reference is parsed only when the next token is IDENT.
            	int LA354_0 = input.LA(1);

            	if ( (LA354_0 == IDENT) )
            	{
            	    alt354 = 1;
            	}
            	switch (alt354) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:664:4: i1= classifier_reference
            	        {
            	        	// The push gives classifier_reference the follow set for this call
            	        	// site, so recovery inside it does not skip past where a system
            	        	// declaration may continue.
            	        	this.PushFollow(FOLLOW_classifier_reference_in_system_subcomponent5073);
            	        	i1 = this.classifier_reference();
            	        	// The follow-set entry is removed right after the call, whether the
            	        	// call succeeded or set failed.
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:664:29: ( subcomponent_prototype_bindings )?
            	        	int alt355 = 2;
            	        	// Bindings need LPAREN directly after the classifier reference. In the
            	        	// trace above, the lookahead is IN, so they are skipped.
            	        	int LA355_0 = input.LA(1);

            	        	if ( (LA355_0 == LPAREN) )
            	        	{
            	        	    alt355 = 1;
            	        	}
            	        	switch (alt355) 
            	        	{
            	        	    case 1 :
            	        	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:664:30: subcomponent_prototype_bindings
            	        	        {
            	        	        	// The bindings call has its own follow-set push and pop.
            	        	        	this.PushFollow(FOLLOW_subcomponent_prototype_bindings_in_system_subcomponent5079);
            	        	        	this.subcomponent_prototype_bindings();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:665:3: ( array_dimensions ( subcomponent_array_element_references )? )?
            	int alt357 = 2;
            	// Dimensions are keyed on LBRACK and may appear with or without a classifier
            	// reference.
            	int LA357_0 = input.LA(1);

            	if ( (LA357_0 == LBRACK) )
            	{
            	    alt357 = 1;
            	}
            	switch (alt357) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:665:4: array_dimensions ( subcomponent_array_element_references )?
            	        {
            	        	// The dimensions sub-rule is called with its own follow set; that
            	        	// entry is removed as soon as the call returns.
            	        	this.PushFollow(FOLLOW_array_dimensions_in_system_subcomponent5090);
            	        	this.array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:665:21: ( subcomponent_array_element_references )?
            	        	int alt356 = 2;
            	        	// Element references are examined only after dimensions and need
            	        	// LPAREN.
            	        	int LA356_0 = input.LA(1);

            	        	if ( (LA356_0 == LPAREN) )
            	        	{
            	        	    alt356 = 1;
            	        	}
            	        	switch (alt356) 
            	        	{
            	        	    case 1 :
            	        	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:665:22: subcomponent_array_element_references
            	        	        {
            	        	        	this.PushFollow(FOLLOW_subcomponent_array_element_references_in_system_subcomponent5096);
            	        	        	this.subcomponent_array_element_references();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:667:3: ( subcomponent_properties )?
            	int alt358 = 2;
            	// LCURLY chooses the property block; otherwise alt358 stays at 2.
            	int LA358_0 = input.LA(1);

            	if ( (LA358_0 == LCURLY) )
            	{
            	    alt358 = 1;
            	}
            	switch (alt358) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:667:4: subcomponent_properties
            	        {
            	        	this.PushFollow(FOLLOW_subcomponent_properties_in_system_subcomponent5105);
            	        	this.subcomponent_properties();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:669:3: ( component_in_modes )?
            	int alt359 = 2;
            	// IN picks the modes clause. In the trace above, this is the only optional branch
            	// taken after the classifier.
            	int LA359_0 = input.LA(1);

            	if ( (LA359_0 == IN) )
            	{
            	    alt359 = 1;
            	}
            	switch (alt359) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:669:4: component_in_modes
            	        {
            	        	this.PushFollow(FOLLOW_component_in_modes_in_system_subcomponent5110);
            	        	this.component_in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The closing SEMI is required on every path through the rule.
            	this.Match(input,SEMI,FOLLOW_SEMI_in_system_subcomponent5114); if (state.failed) return ;

            }

        }
        catch ( RecognitionException re )
        {
            // Logs the recognition error once; further errors are suppressed while the parser
            // remains in recovery mode.
            this.ReportError(re);
            // Skips input to a token in the stacked follow sets so that parsing can resume in the
            // calling rule.
            this.Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "system_subcomponent"


    // $ANTLR start "abstract_subcomponent"
    // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:673:1: abstract_subcomponent returns [String name] : i0= IDENT COLON ( REFINED TO )? ABSTRACT (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI ;
    public void abstract_subcomponent() {
        // Recognizes one abstract subcomponent declaration, keyed by the ABSTRACT keyword. Trace
        // for IDENT COLON ABSTRACT LBRACK: the classifier decision sees LBRACK and chooses 2,
        // array_dimensions runs, and the later decisions look at whatever token follows the
        // dimensions.
        IToken i0 = null;
        string i1 = null;

        try {
            // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:674:3: (i0= IDENT COLON ( REFINED TO )? ABSTRACT (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI )
            // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:675:3: i0= IDENT COLON ( REFINED TO )? ABSTRACT (i1= classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI
            {
            	// The IDENT name is matched first, and a failure while backtracking returns
            	// immediately.
            	i0=(IToken)this.Match(input,IDENT,FOLLOW_IDENT_in_abstract_subcomponent5124); if (state.failed) return ;
            	this.Match(input,COLON,FOLLOW_COLON_in_abstract_subcomponent5126); if (state.failed) return ;
            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:676:16: ( REFINED TO )?
            	int alt360 = 2;
            	// REFINED in the lookahead commits to the prefix branch; every other token leaves
            	// alt360 at 2.
            	int LA360_0 = input.LA(1);

            	if ( (LA360_0 == REFINED) )
            	{
            	    alt360 = 1;
            	}
            	switch (alt360) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:676:17: REFINED TO
            	        {
            	        	// After REFINED, TO is mandatory; REFINED on its own is rejected.
            	        	this.Match(input,REFINED,FOLLOW_REFINED_in_abstract_subcomponent5131); if (state.failed) return ;
            	        	this.Match(input,TO,FOLLOW_TO_in_abstract_subcomponent5133); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ABSTRACT is the single category keyword for this rule.
            	this.Match(input,ABSTRACT,FOLLOW_ABSTRACT_in_abstract_subcomponent5139); if (state.failed) return ;
            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:678:3: (i1= classifier_reference ( subcomponent_prototype_bindings )? )?
            	int alt361 = 2;
            	// IDENT is the only token that starts a classifier reference here. In the trace
            	// above, the lookahead is LBRACK, so the classifier is skipped.
            	int LA361_0 = input.LA(1);

            	if ( (LA361_0 == IDENT) )
            	{
            	    alt361 = 1;
            	}
            	switch (alt361) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:678:4: i1= classifier_reference
            	        {
            	        	// Pushes the follow set that recovery inside classifier_reference uses
            	        	// for this call site.
            	        	this.PushFollow(FOLLOW_classifier_reference_in_abstract_subcomponent5146);
            	        	i1 = this.classifier_reference();
            	        	// The pop must pair with the push above even when the sub-rule fails,
            	        	// which is why it comes before the failed check.
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:678:29: ( subcomponent_prototype_bindings )?
            	        	int alt362 = 2;
            	        	// LPAREN after the classifier reference selects prototype bindings.
            	        	int LA362_0 = input.LA(1);

            	        	if ( (LA362_0 == LPAREN) )
            	        	{
            	        	    alt362 = 1;
            	        	}
            	        	switch (alt362) 
            	        	{
            	        	    case 1 :
            	        	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:678:30: subcomponent_prototype_bindings
            	        	        {
            	        	        	// The bindings call is bracketed by its own follow-set
            	        	        	// push and pop.
            	        	        	this.PushFollow(FOLLOW_subcomponent_prototype_bindings_in_abstract_subcomponent5152);
            	        	        	this.subcomponent_prototype_bindings();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:679:3: ( array_dimensions ( subcomponent_array_element_references )? )?
            	int alt364 = 2;
            	// LBRACK chooses array dimensions. In the trace above, this is the first optional
            	// branch taken.
            	int LA364_0 = input.LA(1);

            	if ( (LA364_0 == LBRACK) )
            	{
            	    alt364 = 1;
            	}
            	switch (alt364) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:679:4: array_dimensions ( subcomponent_array_element_references )?
            	        {
            	        	// Array dimensions get their own follow set, pushed here and popped
            	        	// after the call.
            	        	this.PushFollow(FOLLOW_array_dimensions_in_abstract_subcomponent5163);
            	        	this.array_dimensions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:679:21: ( subcomponent_array_element_references )?
            	        	int alt363 = 2;
            	        	// Element references follow the dimensions only when the next token is
            	        	// LPAREN.
            	        	int LA363_0 = input.LA(1);

            	        	if ( (LA363_0 == LPAREN) )
            	        	{
            	        	    alt363 = 1;
            	        	}
            	        	switch (alt363) 
            	        	{
            	        	    case 1 :
            	        	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:679:22: subcomponent_array_element_references
            	        	        {
            	        	        	this.PushFollow(FOLLOW_subcomponent_array_element_references_in_abstract_subcomponent5169);
            	        	        	this.subcomponent_array_element_references();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:681:3: ( subcomponent_properties )?
            	int alt365 = 2;
            	// LCURLY selects the property block after the array part has been settled.
            	int LA365_0 = input.LA(1);

            	if ( (LA365_0 == LCURLY) )
            	{
            	    alt365 = 1;
            	}
            	switch (alt365) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:681:4: subcomponent_properties
            	        {
            	        	this.PushFollow(FOLLOW_subcomponent_properties_in_abstract_subcomponent5178);
            	        	this.subcomponent_properties();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:683:3: ( component_in_modes )?
            	int alt366 = 2;
            	// IN selects the modes clause, the last optional part before SEMI.
            	int LA366_0 = input.LA(1);

            	if ( (LA366_0 == IN) )
            	{
            	    alt366 = 1;
            	}
            	switch (alt366) 
            	{
            	    case 1 :
            	        // c:\\new_add_hoc_tools\\temp\\taste-aadl\\aadldkm_anr_1.3\\core\\plugin\\org.osate.aadl2\\src-gen\\org\\osate\\aadl2\\parsing\\AgreeAadl2.g:683:4: component_in_modes
            	        {
            	        	this.PushFollow(FOLLOW_component_in_modes_in_abstract_subcomponent5183);
            	        	this.component_in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// SEMI terminates the abstract declaration; any unconsumed token from a part the
            	// decisions did not accept fails here.
            	this.Match(input,SEMI,FOLLOW_SEMI_in_abstract_subcomponent5187); if (state.failed) return ;

            }

        }
        catch ( RecognitionException re )
        {
            // Reports the error from this rule or from one of its sub-rules, unless the parser is
            // already in error-recovery mode.
            this.ReportError(re);
            // Recovery consumes tokens until one is in the stacked follow sets, after which the
            // method returns normally to its caller.
            this.Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "abstract_subcomponent"
}
