/*
 * Parses seven kinds of subcomponent declaration, one method per category: virtual processor,
 * memory, bus, virtual bus, device, system and abstract. Each method matches a name and colon, an
 * optional REFINED TO and the category keyword or keyword pair. It then decides five optional
 * parts in a fixed order from one token of lookahead each, and finally requires SEMI. Sub-rule
 * calls sit between PushFollow and a decrement of state.followingStackPointer, keeping the follow
 * stack used by error recovery balanced. After every match and call, state.failed is checked, and
 * each method catches its own RecognitionException.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;




using System.Text.RegularExpressions;


namespace aadl2 {
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;


using StringTemplateGroup = Antlr.StringTemplate.StringTemplateGroup;
using StringTemplate = Antlr.StringTemplate.StringTemplate;

using Hashtable = System.Collections.Hashtable;


public partial class Aadl2Parser : Parser {
/// <summary>
/// Parses a declaration shaped like vp1 : virtual processor vpt [2] { ... } in ... ; through its
/// closing SEMI. Nothing is returned. On a syntax error the method reports it, resynchronises the
/// input and returns as if the rule had ended normally.
/// </summary>
public void virtual_processor_subcomponent() // throws RecognitionException [1]
{   
    IToken i = null;
    string classifier_reference36 = null;

    // The try block covers the whole rule, so a RecognitionException raised by Match or surfacing
    // from a sub-rule reaches the single catch at the end.
    try 
    {
    	// AADL2.g:781:29: (i= IDENT COLON ( REFINED TO )? VIRTUAL PROCESSOR ( classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI )
    	// AADL2.g:782:3: i= IDENT COLON ( REFINED TO )? VIRTUAL PROCESSOR ( classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI
    	{
    		// The subcomponent name comes first. While the parser is backtracking, Match signals a
    		// mismatch by setting state.failed rather than throwing. The early return then stops
    		// the rule, so the caller can try another alternative.
    		i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_processor_subcomponent4682); if (state.failed) return ;
    		Match(input,COLON,FOLLOW_COLON_in_virtual_processor_subcomponent4684); if (state.failed) return ;
    		// AADL2.g:783:3: ( REFINED TO )?
    		int alt95 = 2;
    		// One token of lookahead decides the optional REFINED TO. alt95 starts at 2, meaning
    		// skip, and becomes 1 only when the next token is REFINED.
    		int LA95_0 = input.LA(1);

    		if ( (LA95_0 == REFINED) )
    		{
    		    alt95 = 1;
    		}
    		switch (alt95) 
    		{
    		    case 1 :
    		        // AADL2.g:784:5: REFINED TO
    		        {
    		        	// Once REFINED is seen, the branch is committed. If TO does not follow,
    		        	// the mismatch goes through Match's error handling, and no other reading
    		        	// of REFINED is tried.
    		        	Match(input,REFINED,FOLLOW_REFINED_in_virtual_processor_subcomponent4689); if (state.failed) return ;
    		        	Match(input,TO,FOLLOW_TO_in_virtual_processor_subcomponent4691); if (state.failed) return ;

    		        }
    		        break;

    		}

    		// This category takes two keywords, VIRTUAL then PROCESSOR, in that order. Either
    		// keyword on its own fails at one of these two matches.
    		Match(input,VIRTUAL,FOLLOW_VIRTUAL_in_virtual_processor_subcomponent4697); if (state.failed) return ;
    		Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_virtual_processor_subcomponent4699); if (state.failed) return ;
    		// AADL2.g:786:3: ( classifier_reference ( subcomponent_prototype_bindings )? )?
    		int alt97 = 2;
    		// An IDENT right after the category is the only sign of a classifier reference. Any
    		// other token skips the whole group, including the prototype bindings nested in it.
    		int LA97_0 = input.LA(1);

    		if ( (LA97_0 == IDENT) )
    		{
    		    alt97 = 1;
    		}
    		switch (alt97) 
    		{
    		    case 1 :
    		        // AADL2.g:787:5: classifier_reference ( subcomponent_prototype_bindings )?
    		        {
    		        	// PushFollow records what may follow classifier_reference so that recovery
    		        	// inside it can resynchronise. The decrement after the call pops that
    		        	// entry. It has to run before the next PushFollow, otherwise each call
    		        	// would leave one extra entry on the follow stack.
    		        	PushFollow(FOLLOW_classifier_reference_in_virtual_processor_subcomponent4706);
    		        	classifier_reference36 = classifier_reference();
    		        	state.followingStackPointer--;
    		        	// The flag is checked after a sub-rule as well. A sub-rule that fails
    		        	// while backtracking returns normally and only leaves state.failed set.
    		        	if (state.failed) return ;
    		        	// AADL2.g:788:5: ( subcomponent_prototype_bindings )?
    		        	int alt96 = 2;
    		        	int LA96_0 = input.LA(1);

    		        	// LPAREN counts as the start of prototype bindings only because a
    		        	// classifier reference was just parsed. With no classifier, an LPAREN here
    		        	// is never tested by this rule: the LBRACK, LCURLY and IN checks all skip
    		        	// it, and the SEMI match fails on it.
    		        	if ( (LA96_0 == LPAREN) )
    		        	{
    		        	    alt96 = 1;
    		        	}
    		        	switch (alt96) 
    		        	{
    		        	    case 1 :
    		        	        // AADL2.g:789:7: subcomponent_prototype_bindings
    		        	        {
    		        	        	PushFollow(FOLLOW_subcomponent_prototype_bindings_in_virtual_processor_subcomponent4712);
    		        	        	subcomponent_prototype_bindings();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}

    		// AADL2.g:792:3: ( array_dimensions ( subcomponent_array_element_references )? )?
    		int alt99 = 2;
    		int LA99_0 = input.LA(1);

    		// Array dimensions start with LBRACK. For vp1 : virtual processor [4]; the IDENT test
    		// above fails and this test sets alt99 = 1. array_dimensions is then called on the
    		// bracketed part, and SEMI follows.
    		if ( (LA99_0 == LBRACK) )
    		{
    		    alt99 = 1;
    		}
    		switch (alt99) 
    		{
    		    case 1 :
    		        // AADL2.g:793:5: array_dimensions ( subcomponent_array_element_references )?
    		        {
    		        	PushFollow(FOLLOW_array_dimensions_in_virtual_processor_subcomponent4723);
    		        	array_dimensions();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	// AADL2.g:794:7: ( subcomponent_array_element_references )?
    		        	int alt98 = 2;
    		        	int LA98_0 = input.LA(1);

    		        	// This LPAREN test is reached only after array_dimensions, so here the
    		        	// token means element references. A declaration such as vpt (...) [2]
    		        	// (...) takes both LPAREN branches in turn.
    		        	if ( (LA98_0 == LPAREN) )
    		        	{
    		        	    alt98 = 1;
    		        	}
    		        	switch (alt98) 
    		        	{
    		        	    case 1 :
    		        	        // AADL2.g:795:9: subcomponent_array_element_references
    		        	        {
    		        	        	PushFollow(FOLLOW_subcomponent_array_element_references_in_virtual_processor_subcomponent4729);
    		        	        	subcomponent_array_element_references();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}

    		// AADL2.g:797:3: ( subcomponent_properties )?
    		int alt100 = 2;
    		int LA100_0 = input.LA(1);

    		// Properties are recognised by LCURLY alone. The optional parts are tried strictly in
    		// this order, so [2] written after { ... } is not accepted: once properties are
    		// parsed, only IN or SEMI can follow.
    		if ( (LA100_0 == LCURLY) )
    		{
    		    alt100 = 1;
    		}
    		switch (alt100) 
    		{
    		    case 1 :
    		        // AADL2.g:798:5: subcomponent_properties
    		        {
    		        	PushFollow(FOLLOW_subcomponent_properties_in_virtual_processor_subcomponent4738);
    		        	subcomponent_properties();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}

    		// AADL2.g:799:3: ( component_in_modes )?
    		int alt101 = 2;
    		int LA101_0 = input.LA(1);

    		// The in-modes part is the last optional one. Any token other than IN or SEMI reaching
    		// this point falls through to the SEMI match and fails there.
    		if ( (LA101_0 == IN) )
    		{
    		    alt101 = 1;
    		}
    		switch (alt101) 
    		{
    		    case 1 :
    		        // AADL2.g:800:5: component_in_modes
    		        {
    		        	PushFollow(FOLLOW_component_in_modes_in_virtual_processor_subcomponent4743);
    		        	component_in_modes();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}

    		// SEMI ends the declaration. The rule stops right after it, so the next token belongs
    		// to whatever rule called this one.
    		Match(input,SEMI,FOLLOW_SEMI_in_virtual_processor_subcomponent4747); if (state.failed) return ;

    		}

    }
    catch (RecognitionException re) 
    {
    	// ReportError emits the message, and Recover skips input using the follow sets pushed so
    	// far. The method then returns normally, so a caller cannot tell from a return value that
    	// the declaration was malformed.
    	ReportError(re);
    	Recover(input,re);
    }
    finally 
    {
    }
    return ;
}
/// <summary>
/// Parses a memory subcomponent with the single keyword MEMORY and otherwise the same shape as the
/// rule above. For m1 : refined to memory mt; it matches IDENT, COLON, REFINED, TO, MEMORY and a
/// classifier_reference on mt. It then skips bindings, dimensions, properties and modes and matches
/// SEMI.
/// </summary>
public void memory_subcomponent() // throws RecognitionException [1]
{   
    IToken i = null;
    string classifier_reference37 = null;

    try 
    {
    	// AADL2.g:803:25: (i= IDENT COLON ( REFINED TO )? MEMORY ( classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI )
    	// AADL2.g:804:3: i= IDENT COLON ( REFINED TO )? MEMORY ( classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI
    	{
    		// Match consumes the name token. Each later step reads from the position this match
    		// leaves behind.
    		i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_memory_subcomponent4757); if (state.failed) return ;
    		Match(input,COLON,FOLLOW_COLON_in_memory_subcomponent4759); if (state.failed) return ;
    		// AADL2.g:805:3: ( REFINED TO )?
    		int alt102 = 2;
    		int LA102_0 = input.LA(1);

    		// REFINED is checked before MEMORY is matched, so REFINED TO must sit between the
    		// colon and the keyword. m1 : memory refined to mt; matches MEMORY, finds REFINED
    		// where a classifier IDENT is expected, skips every optional part and fails at SEMI.
    		if ( (LA102_0 == REFINED) )
    		{
    		    alt102 = 1;
    		}
    		switch (alt102) 
    		{
    		    case 1 :
    		        // AADL2.g:806:5: REFINED TO
    		        {
    		        	Match(input,REFINED,FOLLOW_REFINED_in_memory_subcomponent4764); if (state.failed) return ;
    		        	Match(input,TO,FOLLOW_TO_in_memory_subcomponent4766); if (state.failed) return ;

    		        }
    		        break;

    		}

    		// A single keyword token identifies this category.
    		Match(input,MEMORY,FOLLOW_MEMORY_in_memory_subcomponent4772); if (state.failed) return ;
    		// AADL2.g:808:3: ( classifier_reference ( subcomponent_prototype_bindings )? )?
    		int alt104 = 2;
    		int LA104_0 = input.LA(1);

    		if ( (LA104_0 == IDENT) )
    		{
    		    alt104 = 1;
    		}
    		switch (alt104) 
    		{
    		    case 1 :
    		        // AADL2.g:809:5: classifier_reference ( subcomponent_prototype_bindings )?
    		        {
    		        	// The push and pop bracket the call exactly, and the state.failed return
    		        	// comes after the pop. The follow stack is therefore balanced even when a
    		        	// speculative parse fails inside classifier_reference.
    		        	PushFollow(FOLLOW_classifier_reference_in_memory_subcomponent4779);
    		        	classifier_reference37 = classifier_reference();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	// AADL2.g:810:5: ( subcomponent_prototype_bindings )?
    		        	int alt103 = 2;
    		        	int LA103_0 = input.LA(1);

    		        	// Bindings are optional even when a classifier is present. Any token other
    		        	// than LPAREN leaves alt103 at 2, and parsing continues with the array
    		        	// check.
    		        	if ( (LA103_0 == LPAREN) )
    		        	{
    		        	    alt103 = 1;
    		        	}
    		        	switch (alt103) 
    		        	{
    		        	    case 1 :
    		        	        // AADL2.g:811:7: subcomponent_prototype_bindings
    		        	        {
    		        	        	PushFollow(FOLLOW_subcomponent_prototype_bindings_in_memory_subcomponent4785);
    		        	        	subcomponent_prototype_bindings();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}

    		// AADL2.g:814:3: ( array_dimensions ( subcomponent_array_element_references )? )?
    		int alt106 = 2;
    		int LA106_0 = input.LA(1);

    		// This group is tested independently of the classifier group. An LBRACK straight after
    		// MEMORY, as in m1 : memory [2];, still selects the array part.
    		if ( (LA106_0 == LBRACK) )
    		{
    		    alt106 = 1;
    		}
    		switch (alt106) 
    		{
    		    case 1 :
    		        // AADL2.g:815:5: array_dimensions ( subcomponent_array_element_references )?
    		        {
    		        	PushFollow(FOLLOW_array_dimensions_in_memory_subcomponent4796);
    		        	array_dimensions();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	// AADL2.g:816:7: ( subcomponent_array_element_references )?
    		        	int alt105 = 2;
    		        	int LA105_0 = input.LA(1);

    		        	// Element references are only possible inside the array branch. m1 :
    		        	// memory mt (...); reads the LPAREN as prototype bindings, never as
    		        	// element references.
    		        	if ( (LA105_0 == LPAREN) )
    		        	{
    		        	    alt105 = 1;
    		        	}
    		        	switch (alt105) 
    		        	{
    		        	    case 1 :
    		        	        // AADL2.g:817:9: subcomponent_array_element_references
    		        	        {
    		        	        	PushFollow(FOLLOW_subcomponent_array_element_references_in_memory_subcomponent4802);
    		        	        	subcomponent_array_element_references();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}

    		// AADL2.g:819:3: ( subcomponent_properties )?
    		int alt107 = 2;
    		int LA107_0 = input.LA(1);

    		// LCURLY alone selects properties, whichever earlier optional parts were present or
    		// absent.
    		if ( (LA107_0 == LCURLY) )
    		{
    		    alt107 = 1;
    		}
    		switch (alt107) 
    		{
    		    case 1 :
    		        // AADL2.g:820:5: subcomponent_properties
    		        {
    		        	PushFollow(FOLLOW_subcomponent_properties_in_memory_subcomponent4811);
    		        	subcomponent_properties();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}

    		// AADL2.g:821:3: ( component_in_modes )?
    		int alt108 = 2;
    		int LA108_0 = input.LA(1);

    		// IN is tested only after properties. Writing the modes part before { ... } leaves
    		// LCURLY where SEMI is expected.
    		if ( (LA108_0 == IN) )
    		{
    		    alt108 = 1;
    		}
    		switch (alt108) 
    		{
    		    case 1 :
    		        // AADL2.g:822:5: component_in_modes
    		        {
    		        	PushFollow(FOLLOW_component_in_modes_in_memory_subcomponent4816);
    		        	component_in_modes();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}

    		// Without SEMI the declaration is rejected even if every optional part parsed cleanly.
    		Match(input,SEMI,FOLLOW_SEMI_in_memory_subcomponent4820); if (state.failed) return ;

    		}

    }
    catch (RecognitionException re) 
    {
    	// Recovery happens here, not in the caller. A malformed memory declaration is reported and
    	// skipped, and the caller continues with whatever token Recover stops at.
    	ReportError(re);
    	Recover(input,re);
    }
    finally 
    {
    }
    return ;
}
/// <summary>
/// Parses a bus subcomponent with the single keyword BUS. For b1 : bus bt [2] (...) { ... }; it
/// matches IDENT and COLON, skips REFINED and matches BUS. The IDENT selects alt111. After the
/// classifier the next token is LBRACK, so bindings are skipped. LBRACK selects alt113, LPAREN
/// selects element references, LCURLY selects properties, IN is absent, and SEMI closes the
/// declaration.
/// </summary>
public void bus_subcomponent() // throws RecognitionException [1]
{   
    IToken i = null;
    string classifier_reference38 = null;

    try 
    {
    	// AADL2.g:825:21: (i= IDENT COLON ( REFINED TO )? BUS ( classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI )
    	// AADL2.g:826:3: i= IDENT COLON ( REFINED TO )? BUS ( classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI
    	{
    		// The name is always the first token. A declaration starting with a keyword fails here
    		// before any lookahead decision is made.
    		i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_bus_subcomponent4830); if (state.failed) return ;
    		Match(input,COLON,FOLLOW_COLON_in_bus_subcomponent4832); if (state.failed) return ;
    		// AADL2.g:827:3: ( REFINED TO )?
    		int alt109 = 2;
    		int LA109_0 = input.LA(1);

    		// Each decision compares the single lookahead value with one token type. No second
    		// token is inspected, so REFINED followed by anything but TO is still committed to
    		// this branch.
    		if ( (LA109_0 == REFINED) )
    		{
    		    alt109 = 1;
    		}
    		switch (alt109) 
    		{
    		    case 1 :
    		        // AADL2.g:828:5: REFINED TO
    		        {
    		        	Match(input,REFINED,FOLLOW_REFINED_in_bus_subcomponent4837); if (state.failed) return ;
    		        	Match(input,TO,FOLLOW_TO_in_bus_subcomponent4839); if (state.failed) return ;

    		        }
    		        break;

    		}

    		// Only BUS is accepted here. A virtual bus declaration reaching this rule has VIRTUAL
    		// at this position and fails the match; that form is handled by
    		// virtual_bus_subcomponent.
    		Match(input,BUS,FOLLOW_BUS_in_bus_subcomponent4845); if (state.failed) return ;
    		// AADL2.g:830:3: ( classifier_reference ( subcomponent_prototype_bindings )? )?
    		int alt111 = 2;
    		int LA111_0 = input.LA(1);

    		if ( (LA111_0 == IDENT) )
    		{
    		    alt111 = 1;
    		}
    		switch (alt111) 
    		{
    		    case 1 :
    		        // AADL2.g:831:5: classifier_reference ( subcomponent_prototype_bindings )?
    		        {
    		        	PushFollow(FOLLOW_classifier_reference_in_bus_subcomponent4852);
    		        	// The classifier reference is parsed entirely by classifier_reference.
    		        	// This rule has already committed to it on seeing an IDENT.
    		        	classifier_reference38 = classifier_reference();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	// AADL2.g:832:5: ( subcomponent_prototype_bindings )?
    		        	int alt110 = 2;
    		        	int LA110_0 = input.LA(1);

    		        	// The bindings test happens inside the classifier branch, so its LPAREN
    		        	// check runs only when a classifier was found.
    		        	if ( (LA110_0 == LPAREN) )
    		        	{
    		        	    alt110 = 1;
    		        	}
    		        	switch (alt110) 
    		        	{
    		        	    case 1 :
    		        	        // AADL2.g:833:7: subcomponent_prototype_bindings
    		        	        {
    		        	        	PushFollow(FOLLOW_subcomponent_prototype_bindings_in_bus_subcomponent4858);
    		        	        	subcomponent_prototype_bindings();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}

    		// AADL2.g:836:3: ( array_dimensions ( subcomponent_array_element_references )? )?
    		int alt113 = 2;
    		int LA113_0 = input.LA(1);

    		// A bus array such as b1 : bus [3]; takes this branch with no classifier, because the
    		// IDENT test above failed on LBRACK.
    		if ( (LA113_0 == LBRACK) )
    		{
    		    alt113 = 1;
    		}
    		switch (alt113) 
    		{
    		    case 1 :
    		        // AADL2.g:837:5: array_dimensions ( subcomponent_array_element_references )?
    		        {
    		        	PushFollow(FOLLOW_array_dimensions_in_bus_subcomponent4869);
    		        	array_dimensions();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	// AADL2.g:838:7: ( subcomponent_array_element_references )?
    		        	int alt112 = 2;
    		        	int LA112_0 = input.LA(1);

    		        	// Element references need the LPAREN to come directly after the
    		        	// dimensions. Properties in between would end the array group first.
    		        	if ( (LA112_0 == LPAREN) )
    		        	{
    		        	    alt112 = 1;
    		        	}
    		        	switch (alt112) 
    		        	{
    		        	    case 1 :
    		        	        // AADL2.g:839:9: subcomponent_array_element_references
    		        	        {
    		        	        	PushFollow(FOLLOW_subcomponent_array_element_references_in_bus_subcomponent4875);
    		        	        	subcomponent_array_element_references();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}

    		// AADL2.g:841:3: ( subcomponent_properties )?
    		int alt114 = 2;
    		int LA114_0 = input.LA(1);

    		// Any token other than LCURLY leaves alt114 at 2, and the rule moves on to the modes
    		// check.
    		if ( (LA114_0 == LCURLY) )
    		{
    		    alt114 = 1;
    		}
    		switch (alt114) 
    		{
    		    case 1 :
    		        // AADL2.g:842:5: subcomponent_properties
    		        {
    		        	PushFollow(FOLLOW_subcomponent_properties_in_bus_subcomponent4884);
    		        	subcomponent_properties();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}

    		// AADL2.g:843:3: ( component_in_modes )?
    		int alt115 = 2;
    		int LA115_0 = input.LA(1);

    		// The modes part, like every optional part here, is decided by its first token alone.
    		if ( (LA115_0 == IN) )
    		{
    		    alt115 = 1;
    		}
    		switch (alt115) 
    		{
    		    case 1 :
    		        // AADL2.g:844:5: component_in_modes
    		        {
    		        	PushFollow(FOLLOW_component_in_modes_in_bus_subcomponent4889);
    		        	component_in_modes();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}

    		// The closing SEMI is the last token this rule consumes.
    		Match(input,SEMI,FOLLOW_SEMI_in_bus_subcomponent4893); if (state.failed) return ;

    		}

    }
    catch (RecognitionException re) 
    {
    	// After ReportError and Recover, the method falls through to the plain return, and the
    	// tokens skipped by Recover are not parsed as a bus declaration.
    	ReportError(re);
    	Recover(input,re);
    }
    finally 
    {
    }
    return ;
}
/// <summary>
/// Parses a virtual bus subcomponent. It and virtual_processor_subcomponent are the only rules here
/// whose category spans two tokens; the remaining steps match the other rules.
/// </summary>
public void virtual_bus_subcomponent() // throws RecognitionException [1]
{   
    IToken i = null;
    string classifier_reference39 = null;

    try 
    {
    	// AADL2.g:847:29: (i= IDENT COLON ( REFINED TO )? VIRTUAL BUS ( classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI )
    	// AADL2.g:848:3: i= IDENT COLON ( REFINED TO )? VIRTUAL BUS ( classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI
    	{
    		// The name and colon come first and must be present before any optional part is
    		// considered.
    		i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_bus_subcomponent4903); if (state.failed) return ;
    		Match(input,COLON,FOLLOW_COLON_in_virtual_bus_subcomponent4905); if (state.failed) return ;
    		// AADL2.g:849:3: ( REFINED TO )?
    		int alt116 = 2;
    		int LA116_0 = input.LA(1);

    		// REFINED chooses the refinement branch. Otherwise alt116 stays 2, and VIRTUAL is
    		// expected next.
    		if ( (LA116_0 == REFINED) )
    		{
    		    alt116 = 1;
    		}
    		switch (alt116) 
    		{
    		    case 1 :
    		        // AADL2.g:850:5: REFINED TO
    		        {
    		        	Match(input,REFINED,FOLLOW_REFINED_in_virtual_bus_subcomponent4910); if (state.failed) return ;
    		        	Match(input,TO,FOLLOW_TO_in_virtual_bus_subcomponent4912); if (state.failed) return ;

    		        }
    		        break;

    		}

    		// VIRTUAL is consumed before BUS is checked. If BUS does not follow, Match handles the
    		// mismatch with VIRTUAL already consumed.
    		Match(input,VIRTUAL,FOLLOW_VIRTUAL_in_virtual_bus_subcomponent4918); if (state.failed) return ;
    		Match(input,BUS,FOLLOW_BUS_in_virtual_bus_subcomponent4920); if (state.failed) return ;
    		// AADL2.g:852:3: ( classifier_reference ( subcomponent_prototype_bindings )? )?
    		int alt118 = 2;
    		int LA118_0 = input.LA(1);

    		// IDENT selects the classifier branch. For vb1 : virtual bus vbt; this branch parses
    		// vbt, and the following SEMI skips all later branches.
    		if ( (LA118_0 == IDENT) )
    		{
    		    alt118 = 1;
    		}
    		switch (alt118) 
    		{
    		    case 1 :
    		        // AADL2.g:853:5: classifier_reference ( subcomponent_prototype_bindings )?
    		        {
    		        	PushFollow(FOLLOW_classifier_reference_in_virtual_bus_subcomponent4927);
    		        	// The push before this call and the pop after it must stay paired for the
    		        	// follow stack to match the nesting of rule calls.
    		        	classifier_reference39 = classifier_reference();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	// AADL2.g:854:5: ( subcomponent_prototype_bindings )?
    		        	int alt117 = 2;
    		        	int LA117_0 = input.LA(1);

    		        	// With vb1 : virtual bus vbt (...); the LPAREN after the classifier
    		        	// selects bindings and alt117 becomes 1.
    		        	if ( (LA117_0 == LPAREN) )
    		        	{
    		        	    alt117 = 1;
    		        	}
    		        	switch (alt117) 
    		        	{
    		        	    case 1 :
    		        	        // AADL2.g:855:7: subcomponent_prototype_bindings
    		        	        {
    		        	        	PushFollow(FOLLOW_subcomponent_prototype_bindings_in_virtual_bus_subcomponent4933);
    		        	        	subcomponent_prototype_bindings();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}

    		// AADL2.g:858:3: ( array_dimensions ( subcomponent_array_element_references )? )?
    		int alt120 = 2;
    		int LA120_0 = input.LA(1);

    		// The array group is skipped unless the next token is LBRACK. Bracketed dimensions
    		// placed after properties or modes are not accepted.
    		if ( (LA120_0 == LBRACK) )
    		{
    		    alt120 = 1;
    		}
    		switch (alt120) 
    		{
    		    case 1 :
    		        // AADL2.g:859:5: array_dimensions ( subcomponent_array_element_references )?
    		        {
    		        	PushFollow(FOLLOW_array_dimensions_in_virtual_bus_subcomponent4944);
    		        	array_dimensions();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	// AADL2.g:860:7: ( subcomponent_array_element_references )?
    		        	int alt119 = 2;
    		        	int LA119_0 = input.LA(1);

    		        	// This test is nested in the array branch, so element references cannot
    		        	// appear without dimensions.
    		        	if ( (LA119_0 == LPAREN) )
    		        	{
    		        	    alt119 = 1;
    		        	}
    		        	switch (alt119) 
    		        	{
    		        	    case 1 :
    		        	        // AADL2.g:861:9: subcomponent_array_element_references
    		        	        {
    		        	        	PushFollow(FOLLOW_subcomponent_array_element_references_in_virtual_bus_subcomponent4950);
    		        	        	subcomponent_array_element_references();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}

    		// AADL2.g:863:3: ( subcomponent_properties )?
    		int alt121 = 2;
    		int LA121_0 = input.LA(1);

    		// Properties follow the array group. Their LCURLY is checked only after any dimensions
    		// and element references have been consumed.
    		if ( (LA121_0 == LCURLY) )
    		{
    		    alt121 = 1;
    		}
    		switch (alt121) 
    		{
    		    case 1 :
    		        // AADL2.g:864:5: subcomponent_properties
    		        {
    		        	PushFollow(FOLLOW_subcomponent_properties_in_virtual_bus_subcomponent4959);
    		        	subcomponent_properties();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}

    		// AADL2.g:865:3: ( component_in_modes )?
    		int alt122 = 2;
    		int LA122_0 = input.LA(1);

    		// IN is the last optional token. If the next token is neither IN nor SEMI, the SEMI
    		// match below fails.
    		if ( (LA122_0 == IN) )
    		{
    		    alt122 = 1;
    		}
    		switch (alt122) 
    		{
    		    case 1 :
    		        // AADL2.g:866:5: component_in_modes
    		        {
    		        	PushFollow(FOLLOW_component_in_modes_in_virtual_bus_subcomponent4964);
    		        	component_in_modes();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}

    		// SEMI completes the rule.
    		Match(input,SEMI,FOLLOW_SEMI_in_virtual_bus_subcomponent4968); if (state.failed) return ;

    		}

    }
    catch (RecognitionException re) 
    {
    	// Errors anywhere in the declaration end up here, and the virtual bus rule returns after
    	// recovery instead of throwing.
    	ReportError(re);
    	Recover(input,re);
    }
    finally 
    {
    }
    return ;
}
/// <summary>
/// Parses a device subcomponent with the single keyword DEVICE. The shortest accepted form, d1 :
/// device;, matches four tokens. It reaches five optional checks (refinement, classifier, array,
/// properties, modes) and takes none of them.
/// </summary>
public void device_subcomponent() // throws RecognitionException [1]
{   
    IToken i = null;
    string classifier_reference40 = null;

    try 
    {
    	// AADL2.g:869:25: (i= IDENT COLON ( REFINED TO )? DEVICE ( classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI )
    	// AADL2.g:870:3: i= IDENT COLON ( REFINED TO )? DEVICE ( classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI
    	{
    		// Matching the name first means a declaration missing its name fails before the colon
    		// or keyword are examined.
    		i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_device_subcomponent4978); if (state.failed) return ;
    		Match(input,COLON,FOLLOW_COLON_in_device_subcomponent4980); if (state.failed) return ;
    		// AADL2.g:871:3: ( REFINED TO )?
    		int alt123 = 2;
    		int LA123_0 = input.LA(1);

    		// REFINED is the only token that selects the refinement branch. Anything else leaves
    		// alt123 at 2, and DEVICE is matched next.
    		if ( (LA123_0 == REFINED) )
    		{
    		    alt123 = 1;
    		}
    		switch (alt123) 
    		{
    		    case 1 :
    		        // AADL2.g:872:5: REFINED TO
    		        {
    		        	Match(input,REFINED,FOLLOW_REFINED_in_device_subcomponent4985); if (state.failed) return ;
    		        	Match(input,TO,FOLLOW_TO_in_device_subcomponent4987); if (state.failed) return ;

    		        }
    		        break;

    		}

    		// DEVICE is required, whether or not REFINED TO was present.
    		Match(input,DEVICE,FOLLOW_DEVICE_in_device_subcomponent4993); if (state.failed) return ;
    		// AADL2.g:874:3: ( classifier_reference ( subcomponent_prototype_bindings )? )?
    		int alt125 = 2;
    		int LA125_0 = input.LA(1);

    		// The next token decides everything about the classifier. If it is not IDENT, the
    		// classifier and its bindings are both absent.
    		if ( (LA125_0 == IDENT) )
    		{
    		    alt125 = 1;
    		}
    		switch (alt125) 
    		{
    		    case 1 :
    		        // AADL2.g:875:5: classifier_reference ( subcomponent_prototype_bindings )?
    		        {
    		        	PushFollow(FOLLOW_classifier_reference_in_device_subcomponent5000);
    		        	classifier_reference40 = classifier_reference();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	// AADL2.g:876:5: ( subcomponent_prototype_bindings )?
    		        	int alt124 = 2;
    		        	int LA124_0 = input.LA(1);

    		        	// The bindings check is skipped entirely when there is no classifier,
    		        	// because it lives inside alt125's branch.
    		        	if ( (LA124_0 == LPAREN) )
    		        	{
    		        	    alt124 = 1;
    		        	}
    		        	switch (alt124) 
    		        	{
    		        	    case 1 :
    		        	        // AADL2.g:877:7: subcomponent_prototype_bindings
    		        	        {
    		        	        	PushFollow(FOLLOW_subcomponent_prototype_bindings_in_device_subcomponent5006);
    		        	        	subcomponent_prototype_bindings();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}

    		// AADL2.g:880:3: ( array_dimensions ( subcomponent_array_element_references )? )?
    		int alt127 = 2;
    		int LA127_0 = input.LA(1);

    		// LBRACK after DEVICE, or after the classifier and bindings, selects the array group.
    		if ( (LA127_0 == LBRACK) )
    		{
    		    alt127 = 1;
    		}
    		switch (alt127) 
    		{
    		    case 1 :
    		        // AADL2.g:881:5: array_dimensions ( subcomponent_array_element_references )?
    		        {
    		        	PushFollow(FOLLOW_array_dimensions_in_device_subcomponent5017);
    		        	array_dimensions();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	// AADL2.g:882:7: ( subcomponent_array_element_references )?
    		        	int alt126 = 2;
    		        	int LA126_0 = input.LA(1);

    		        	// Element references follow the dimensions directly. An LPAREN here always
    		        	// means element references, never bindings.
    		        	if ( (LA126_0 == LPAREN) )
    		        	{
    		        	    alt126 = 1;
    		        	}
    		        	switch (alt126) 
    		        	{
    		        	    case 1 :
    		        	        // AADL2.g:883:9: subcomponent_array_element_references
    		        	        {
    		        	        	PushFollow(FOLLOW_subcomponent_array_element_references_in_device_subcomponent5023);
    		        	        	subcomponent_array_element_references();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}

    		// AADL2.g:885:3: ( subcomponent_properties )?
    		int alt128 = 2;
    		int LA128_0 = input.LA(1);

    		// After the array group, LCURLY decides properties independently of every earlier
    		// choice.
    		if ( (LA128_0 == LCURLY) )
    		{
    		    alt128 = 1;
    		}
    		switch (alt128) 
    		{
    		    case 1 :
    		        // AADL2.g:886:5: subcomponent_properties
    		        {
    		        	PushFollow(FOLLOW_subcomponent_properties_in_device_subcomponent5032);
    		        	subcomponent_properties();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}

    		// AADL2.g:887:3: ( component_in_modes )?
    		int alt129 = 2;
    		int LA129_0 = input.LA(1);

    		// IN selects the modes part. For d1 : device dt in ...; the classifier branch and this
    		// branch are taken, and the others are skipped.
    		if ( (LA129_0 == IN) )
    		{
    		    alt129 = 1;
    		}
    		switch (alt129) 
    		{
    		    case 1 :
    		        // AADL2.g:888:5: component_in_modes
    		        {
    		        	PushFollow(FOLLOW_component_in_modes_in_device_subcomponent5037);
    		        	component_in_modes();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}

    		// SEMI must be the next token after all optional parts.
    		Match(input,SEMI,FOLLOW_SEMI_in_device_subcomponent5041); if (state.failed) return ;

    		}

    }
    catch (RecognitionException re) 
    {
    	// A malformed device declaration is reported and skipped here, and the method returns
    	// without propagating the exception.
    	ReportError(re);
    	Recover(input,re);
    }
    finally 
    {
    }
    return ;
}
/// <summary>
/// Parses a system subcomponent with the single keyword SYSTEM. For s1 : system st (...) in ...; it
/// matches the name, colon and SYSTEM. IDENT selects the classifier, and LPAREN then selects the
/// bindings. LBRACK and LCURLY are absent, so the array and properties groups are skipped. IN
/// selects the modes part, and SEMI ends the rule.
/// </summary>
public void system_subcomponent() // throws RecognitionException [1]
{   
    IToken i = null;
    string classifier_reference41 = null;

    try 
    {
    	// AADL2.g:891:26: (i= IDENT COLON ( REFINED TO )? SYSTEM ( classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI )
    	// AADL2.g:892:3: i= IDENT COLON ( REFINED TO )? SYSTEM ( classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI
    	{
    		// The name is the first required token. Any failure returns early with state.failed
    		// set while backtracking.
    		i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_system_subcomponent5051); if (state.failed) return ;
    		Match(input,COLON,FOLLOW_COLON_in_system_subcomponent5053); if (state.failed) return ;
    		// AADL2.g:893:3: ( REFINED TO )?
    		int alt130 = 2;
    		int LA130_0 = input.LA(1);

    		// The refinement branch is taken only when the next token is REFINED.
    		if ( (LA130_0 == REFINED) )
    		{
    		    alt130 = 1;
    		}
    		switch (alt130) 
    		{
    		    case 1 :
    		        // AADL2.g:894:5: REFINED TO
    		        {
    		        	Match(input,REFINED,FOLLOW_REFINED_in_system_subcomponent5058); if (state.failed) return ;
    		        	Match(input,TO,FOLLOW_TO_in_system_subcomponent5060); if (state.failed) return ;

    		        }
    		        break;

    		}

    		// SYSTEM is required after the optional refinement.
    		Match(input,SYSTEM,FOLLOW_SYSTEM_in_system_subcomponent5066); if (state.failed) return ;
    		// AADL2.g:896:3: ( classifier_reference ( subcomponent_prototype_bindings )? )?
    		int alt132 = 2;
    		int LA132_0 = input.LA(1);

    		// IDENT selects the classifier, and nothing else does.
    		if ( (LA132_0 == IDENT) )
    		{
    		    alt132 = 1;
    		}
    		switch (alt132) 
    		{
    		    case 1 :
    		        // AADL2.g:897:5: classifier_reference ( subcomponent_prototype_bindings )?
    		        {
    		        	PushFollow(FOLLOW_classifier_reference_in_system_subcomponent5073);
    		        	classifier_reference41 = classifier_reference();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	// AADL2.g:898:5: ( subcomponent_prototype_bindings )?
    		        	int alt131 = 2;
    		        	int LA131_0 = input.LA(1);

    		        	// Prototype bindings require both a classifier and an LPAREN directly
    		        	// after it.
    		        	if ( (LA131_0 == LPAREN) )
    		        	{
    		        	    alt131 = 1;
    		        	}
    		        	switch (alt131) 
    		        	{
    		        	    case 1 :
    		        	        // AADL2.g:899:7: subcomponent_prototype_bindings
    		        	        {
    		        	        	PushFollow(FOLLOW_subcomponent_prototype_bindings_in_system_subcomponent5079);
    		        	        	subcomponent_prototype_bindings();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}

    		// AADL2.g:902:3: ( array_dimensions ( subcomponent_array_element_references )? )?
    		int alt134 = 2;
    		int LA134_0 = input.LA(1);

    		// The array group is decided independently of whether a classifier was parsed.
    		if ( (LA134_0 == LBRACK) )
    		{
    		    alt134 = 1;
    		}
    		switch (alt134) 
    		{
    		    case 1 :
    		        // AADL2.g:903:5: array_dimensions ( subcomponent_array_element_references )?
    		        {
    		        	PushFollow(FOLLOW_array_dimensions_in_system_subcomponent5090);
    		        	array_dimensions();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	// AADL2.g:904:7: ( subcomponent_array_element_references )?
    		        	int alt133 = 2;
    		        	int LA133_0 = input.LA(1);

    		        	// This LPAREN test only runs after dimensions were parsed.
    		        	if ( (LA133_0 == LPAREN) )
    		        	{
    		        	    alt133 = 1;
    		        	}
    		        	switch (alt133) 
    		        	{
    		        	    case 1 :
    		        	        // AADL2.g:905:9: subcomponent_array_element_references
    		        	        {
    		        	        	PushFollow(FOLLOW_subcomponent_array_element_references_in_system_subcomponent5096);
    		        	        	subcomponent_array_element_references();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}

    		// AADL2.g:907:3: ( subcomponent_properties )?
    		int alt135 = 2;
    		int LA135_0 = input.LA(1);

    		// LCURLY selects properties. Their position after the array group is fixed.
    		if ( (LA135_0 == LCURLY) )
    		{
    		    alt135 = 1;
    		}
    		switch (alt135) 
    		{
    		    case 1 :
    		        // AADL2.g:908:5: subcomponent_properties
    		        {
    		        	PushFollow(FOLLOW_subcomponent_properties_in_system_subcomponent5105);
    		        	subcomponent_properties();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}

    		// AADL2.g:909:3: ( component_in_modes )?
    		int alt136 = 2;
    		int LA136_0 = input.LA(1);

    		// The modes part is the last optional element before SEMI.
    		if ( (LA136_0 == IN) )
    		{
    		    alt136 = 1;
    		}
    		switch (alt136) 
    		{
    		    case 1 :
    		        // AADL2.g:910:5: component_in_modes
    		        {
    		        	PushFollow(FOLLOW_component_in_modes_in_system_subcomponent5110);
    		        	component_in_modes();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}

    		// The declaration is complete only when SEMI matches.
    		Match(input,SEMI,FOLLOW_SEMI_in_system_subcomponent5114); if (state.failed) return ;

    		}

    }
    catch (RecognitionException re) 
    {
    	// Error recovery for the system rule happens here, so callers see a normal return.
    	ReportError(re);
    	Recover(input,re);
    }
    finally 
    {
    }
    return ;
}
/// <summary>
/// Parses an abstract subcomponent with the single keyword ABSTRACT. For a1 : refined to abstract
/// [2] { ... }; it matches the name, colon, REFINED, TO and ABSTRACT. It skips the classifier
/// because LBRACK is not IDENT, takes the array group and skips element references because LCURLY
/// is not LPAREN. It then takes properties, skips modes and matches SEMI.
/// </summary>
public void abstract_subcomponent() // throws RecognitionException [1]
{   
    IToken i = null;
    string classifier_reference42 = null;

    try 
    {
    	// AADL2.g:913:28: (i= IDENT COLON ( REFINED TO )? ABSTRACT ( classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI )
    	// AADL2.g:914:3: i= IDENT COLON ( REFINED TO )? ABSTRACT ( classifier_reference ( subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? ( subcomponent_properties )? ( component_in_modes )? SEMI
    	{
    		// The name and colon are matched first, and either one failing stops the rule.
    		i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_abstract_subcomponent5124); if (state.failed) return ;
    		Match(input,COLON,FOLLOW_COLON_in_abstract_subcomponent5126); if (state.failed) return ;
    		// AADL2.g:915:3: ( REFINED TO )?
    		int alt137 = 2;
    		int LA137_0 = input.LA(1);

    		// REFINED selects the refinement branch. Otherwise ABSTRACT is expected directly after
    		// the colon.
    		if ( (LA137_0 == REFINED) )
    		{
    		    alt137 = 1;
    		}
    		switch (alt137) 
    		{
    		    case 1 :
    		        // AADL2.g:916:5: REFINED TO
    		        {
    		        	Match(input,REFINED,FOLLOW_REFINED_in_abstract_subcomponent5131); if (state.failed) return ;
    		        	Match(input,TO,FOLLOW_TO_in_abstract_subcomponent5133); if (state.failed) return ;

    		        }
    		        break;

    		}

    		// ABSTRACT is required. Other category keywords at this position fail this match.
    		Match(input,ABSTRACT,FOLLOW_ABSTRACT_in_abstract_subcomponent5139); if (state.failed) return ;
    		// AADL2.g:918:3: ( classifier_reference ( subcomponent_prototype_bindings )? )?
    		int alt139 = 2;
    		int LA139_0 = input.LA(1);

    		// An IDENT after ABSTRACT is parsed as the classifier reference.
    		if ( (LA139_0 == IDENT) )
    		{
    		    alt139 = 1;
    		}
    		switch (alt139) 
    		{
    		    case 1 :
    		        // AADL2.g:919:5: classifier_reference ( subcomponent_prototype_bindings )?
    		        {
    		        	PushFollow(FOLLOW_classifier_reference_in_abstract_subcomponent5146);
    		        	classifier_reference42 = classifier_reference();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	// AADL2.g:920:5: ( subcomponent_prototype_bindings )?
    		        	int alt138 = 2;
    		        	int LA138_0 = input.LA(1);

    		        	// Bindings are considered only inside the classifier branch, on an LPAREN.
    		        	if ( (LA138_0 == LPAREN) )
    		        	{
    		        	    alt138 = 1;
    		        	}
    		        	switch (alt138) 
    		        	{
    		        	    case 1 :
    		        	        // AADL2.g:921:7: subcomponent_prototype_bindings
    		        	        {
    		        	        	PushFollow(FOLLOW_subcomponent_prototype_bindings_in_abstract_subcomponent5152);
    		        	        	subcomponent_prototype_bindings();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}

    		// AADL2.g:924:3: ( array_dimensions ( subcomponent_array_element_references )? )?
    		int alt141 = 2;
    		int LA141_0 = input.LA(1);

    		// LBRACK selects the array dimensions, whether or not a classifier came before.
    		if ( (LA141_0 == LBRACK) )
    		{
    		    alt141 = 1;
    		}
    		switch (alt141) 
    		{
    		    case 1 :
    		        // AADL2.g:925:5: array_dimensions ( subcomponent_array_element_references )?
    		        {
    		        	PushFollow(FOLLOW_array_dimensions_in_abstract_subcomponent5163);
    		        	array_dimensions();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	// AADL2.g:926:7: ( subcomponent_array_element_references )?
    		        	int alt140 = 2;
    		        	int LA140_0 = input.LA(1);

    		        	// Element references are possible only after dimensions, and only when
    		        	// LPAREN follows them directly.
    		        	if ( (LA140_0 == LPAREN) )
    		        	{
    		        	    alt140 = 1;
    		        	}
    		        	switch (alt140) 
    		        	{
    		        	    case 1 :
    		        	        // AADL2.g:927:9: subcomponent_array_element_references
    		        	        {
    		        	        	PushFollow(FOLLOW_subcomponent_array_element_references_in_abstract_subcomponent5169);
    		        	        	subcomponent_array_element_references();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}

    		// AADL2.g:929:3: ( subcomponent_properties )?
    		int alt142 = 2;
    		int LA142_0 = input.LA(1);

    		// LCURLY selects properties. Otherwise alt142 stays at 2.
    		if ( (LA142_0 == LCURLY) )
    		{
    		    alt142 = 1;
    		}
    		switch (alt142) 
    		{
    		    case 1 :
    		        // AADL2.g:930:5: subcomponent_properties
    		        {
    		        	PushFollow(FOLLOW_subcomponent_properties_in_abstract_subcomponent5178);
    		        	subcomponent_properties();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}

    		// AADL2.g:931:3: ( component_in_modes )?
    		int alt143 = 2;
    		int LA143_0 = input.LA(1);

    		// IN selects modes. It is the final optional part before SEMI.
    		if ( (LA143_0 == IN) )
    		{
    		    alt143 = 1;
    		}
    		switch (alt143) 
    		{
    		    case 1 :
    		        // AADL2.g:932:5: component_in_modes
    		        {
    		        	PushFollow(FOLLOW_component_in_modes_in_abstract_subcomponent5183);
    		        	component_in_modes();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}

    		// SEMI ends the abstract declaration.
    		Match(input,SEMI,FOLLOW_SEMI_in_abstract_subcomponent5187); if (state.failed) return ;

    		}

    }
    catch (RecognitionException re) 
    {
    	// As in every rule here, the error is reported and recovered locally, and the method
    	// returns normally.
    	ReportError(re);
    	Recover(input,re);
    }
    finally 
    {
    }
    return ;
}
}
}

#pragma warning restore 162,219,3021
