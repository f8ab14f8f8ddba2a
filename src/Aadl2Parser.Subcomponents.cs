/*
 * Recognizes AADL subcomponent declarations for seven categories: data, subprogram, subprogram
 * group, thread, thread group, process and processor. Each rule method follows the same path: the
 * name, a colon, an optional REFINED TO, the category keyword or keywords, then a fixed run of
 * optional sections, each entered only when the next token opens it, and finally a required
 * semicolon. Nested parts are handed to sibling rule methods, with a follow set pushed before each
 * call and popped after it. All methods share the parser's input stream and state. A set
 * state.failed makes a method return at once, while a RecognitionException is reported and
 * recovered from inside the method, not passed to the caller.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System.Linq;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
public partial class Aadl2Parser : Parser
{
	// $ANTLR start "data_subcomponent"
	// src\extract-asn-from-design\Parser\AgeAadl2.g:1504:1: data_subcomponent : d= IDENT COLON ( REFINED TO )? DATA (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI ;
	public void data_subcomponent() // throws RecognitionException [1]
	{   
		// Parses one data subcomponent such as `sensor : data Types::Temp;`. d receives the IDENT
		// token that Match returns for the subcomponent name. It stays null if the method leaves
		// before that match succeeds.
		Antlr.Runtime.IToken d = null;
		// ci receives the string from classifier_reference. It stays null when no classifier is
		// named, as in `buf : data;`, where the token after DATA is SEMI.
		string ci = null;

		// The try wraps every match and sub-rule call, so a RecognitionException raised anywhere
		// in the body ends in the catch at the bottom of this method instead of reaching the
		// caller.
		try 
    	{
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1511:4: d= IDENT COLON ( REFINED TO )? DATA (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI
			{
			// Each Match is followed by a state.failed check. While the parser is backtracking,
			// the ANTLR 3 Match sets failed on a mismatch instead of throwing, and returning at
			// once abandons this attempt. A first token other than IDENT therefore fails here
			// before anything else is consumed.
			d=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_data_subcomponent4167); if (state.failed) return ;
			// The colon must come directly after the name; no optional section may sit between
			// them.
			Match(input,COLON,FOLLOW_COLON_in_data_subcomponent4169); if (state.failed) return ;
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1512:3: ( REFINED TO )?
			int alt149 = 2;
			// One token of lookahead decides each optional part. alt149 starts at 2, which means
			// skip, and becomes 1 only when LA(1) is REFINED.
			int LA149_0 = input.LA(1);

			// Only REFINED is tested, not TO. So `x : refined data;` enters the branch and then
			// fails at the TO match.
			if ( (LA149_0 == REFINED) )
			{
				alt149 = 1;
			}
			// Only case 1 has a body. The value 2 falls through the switch without consuming a
			// token.
			switch (alt149) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1512:5: REFINED TO
			        {
			        	// REFINED and TO are matched in turn, each with its own failed check. When
			        	// the TO check runs, REFINED has already been consumed.
			        	Match(input,REFINED,FOLLOW_REFINED_in_data_subcomponent4174); if (state.failed) return ;
			        	Match(input,TO,FOLLOW_TO_in_data_subcomponent4176); if (state.failed) return ;

			        }
			        break;

			}

			// The category keyword is required and comes after the optional refinement. In `x :
			// data refined to T;` the REFINED after DATA opens none of the later sections, so it
			// is left over and the SEMI match fails on it.
			Match(input,DATA,FOLLOW_DATA_in_data_subcomponent4182); if (state.failed) return ;
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1513:2: (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )?
			int alt150 = 2;
			// A classifier reference is tried only when an IDENT follows the category keyword. Any
			// other token, such as SEMI, LBRACK, LCURLY or IN, skips straight to the array check.
			int LA150_0 = input.LA(1);

			if ( (LA150_0 == IDENT) )
			{
				alt150 = 1;
			}
			switch (alt150) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1513:3: ci= classifier_reference (spb= subcomponent_prototype_bindings )?
			        {
			        	// PushFollow records the tokens that may follow this sub-rule, so error
			        	// recovery inside classifier_reference knows where to resynchronise. The
			        	// decrement of followingStackPointer right after the call pops that entry.
			        	PushFollow(FOLLOW_classifier_reference_in_data_subcomponent4189);
			        	ci = classifier_reference();
			        	// The pop comes before the failed check, so the follow stack is back to
			        	// its depth on entry even when the sub-rule failed and this method
			        	// returns.
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// src\extract-asn-from-design\Parser\AgeAadl2.g:1513:29: (spb= subcomponent_prototype_bindings )?
			        	int alt151 = 2;
			        	int LA151_0 = input.LA(1);

			        	// Prototype bindings are recognised only right after a classifier
			        	// reference, and only on LPAREN. With no classifier this check is never
			        	// reached, so `x : data (…)` skips every section and fails at the SEMI
			        	// match.
			        	if ( (LA151_0 == LPAREN) )
			        	{
			        		alt151 = 1;
			        	}
			        	switch (alt151) 
			        	{
			        	    case 1 :
			        	        // src\extract-asn-from-design\Parser\AgeAadl2.g:1513:30: spb= subcomponent_prototype_bindings
			        	        {
			        	        	// The call returns nothing to this method. Its effect is the
			        	        	// tokens it consumes and the follow set it can use for
			        	        	// recovery.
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

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1514:2: ( array_dimensions ( subcomponent_array_element_references )? )?
			int alt154 = 2;
			// The array part starts with LBRACK. In `cells : data T [4];`, classifier_reference
			// consumes T, LA(1) is then LBRACK, alt154 becomes 1 and array_dimensions runs.
			int LA154_0 = input.LA(1);

			if ( (LA154_0 == LBRACK) )
			{
				alt154 = 1;
			}
			switch (alt154) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1514:4: array_dimensions ( subcomponent_array_element_references )?
			        {
			        	PushFollow(FOLLOW_array_dimensions_in_data_subcomponent4206);
			        	// array_dimensions runs with its own follow set pushed. The
			        	// element-reference check below is reached only if it returns without
			        	// failure.
			        	array_dimensions();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// src\extract-asn-from-design\Parser\AgeAadl2.g:1515:3: ( subcomponent_array_element_references )?
			        	int alt152 = 2;
			        	int LA152_0 = input.LA(1);

			        	// LPAREN here means element references, not prototype bindings, because
			        	// the same token is read by its position. In `x : data T (…) [2] (…);`,
			        	// the first parenthesis goes to subcomponent_prototype_bindings and the
			        	// second to subcomponent_array_element_references.
			        	if ( (LA152_0 == LPAREN) )
			        	{
			        		alt152 = 1;
			        	}
			        	switch (alt152) 
			        	{
			        	    case 1 :
			        	        // src\extract-asn-from-design\Parser\AgeAadl2.g:1515:4: subcomponent_array_element_references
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

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1518:2: (sp= subcomponent_properties )?
			int alt155 = 2;
			// The sections are checked in a fixed order: array part, properties, then modes. In `x
			// : data T {…} [2];` the array check sees LCURLY and skips, the properties are parsed,
			// and the leftover LBRACK makes the SEMI match fail.
			int LA155_0 = input.LA(1);

			if ( (LA155_0 == LCURLY) )
			{
				alt155 = 1;
			}
			switch (alt155) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1518:3: sp= subcomponent_properties
			        {
			        	PushFollow(FOLLOW_subcomponent_properties_in_data_subcomponent4221);
			        	// Entered on LCURLY, subcomponent_properties consumes the property block.
			        	// If it fails, this method returns after the follow set has been popped.
			        	subcomponent_properties();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;

			        }
			        break;

			}

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1519:2: (cm= component_in_modes )?
			int alt156 = 2;
			int LA156_0 = input.LA(1);

			// IN opens the mode list. Any other token moves on to the closing semicolon.
			if ( (LA156_0 == IN) )
			{
				alt156 = 1;
			}
			switch (alt156) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1519:3: cm= component_in_modes
			        {
			        	PushFollow(FOLLOW_component_in_modes_in_data_subcomponent4226);
			        	// component_in_modes is the last optional part; only SEMI may come after
			        	// it.
			        	component_in_modes();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;

			        }
			        break;

			}

			// The closing semicolon is required. Whatever token is left after the optional
			// sections must be SEMI, so a section out of order, or a token this rule does not
			// know, shows up as a mismatch here.
			Match(input,SEMI,FOLLOW_SEMI_in_data_subcomponent4230); if (state.failed) return ;

			}

		}

		catch (RecognitionException re) 
    	{
        	// Outside backtracking, a mismatch anywhere in the body lands here. In the ANTLR 3
        	// runtime, ReportError stays silent while the parser is already recovering from an
        	// error, so a chain of follow-on errors gives one message.
        	ReportError(re);
        	// Recover consumes tokens until one appears that may follow a rule on the follow
        	// stack. If the last error was at the same input index, it first consumes one token,
        	// so recovery cannot loop in place.
        	Recover(input,re);
     	}
		finally 
    	{
        }
        // Every path returns without a value. Callers learn of a failure only through state.failed
        // or the reported errors.
        return ;
    }
	// $ANTLR end "data_subcomponent"
	// $ANTLR start "subprogram_subcomponent"
	// src\extract-asn-from-design\Parser\AgeAadl2.g:1526:1: subprogram_subcomponent : (d= IDENT COLON ( REFINED TO )? SUBPROGRAM (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI ) ;
	public void subprogram_subcomponent() // throws RecognitionException [1]
	{   
		// Same structure as the data rule, with SUBPROGRAM as the category keyword, for example
		// `compute : subprogram Ops::Step;`. d captures the name token.
		Antlr.Runtime.IToken d = null;
		// ci is set only when an IDENT follows SUBPROGRAM; otherwise it stays null.
		string ci = null;

		// Exceptions from any match or sub-rule below are caught at the end of this method.
		try 
    	{
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1534:4: (d= IDENT COLON ( REFINED TO )? SUBPROGRAM (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI )
			{
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1534:5: d= IDENT COLON ( REFINED TO )? SUBPROGRAM (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI
			{
			// A first token other than IDENT fails at once. When backtracking, the method returns
			// with state.failed set and nothing consumed.
			d=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_subcomponent4240); if (state.failed) return ;
			Match(input,COLON,FOLLOW_COLON_in_subprogram_subcomponent4242); if (state.failed) return ;
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1535:3: ( REFINED TO )?
			int alt157 = 2;
			// Lookahead for the optional refinement. alt157 stays 2 unless the token is REFINED.
			int LA157_0 = input.LA(1);

			if ( (LA157_0 == REFINED) )
			{
				alt157 = 1;
			}
			switch (alt157) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1535:4: REFINED TO
			        {
			        	Match(input,REFINED,FOLLOW_REFINED_in_subprogram_subcomponent4247); if (state.failed) return ;
			        	// TO must follow REFINED directly, so `x : refined subprogram;` fails at
			        	// this match.
			        	Match(input,TO,FOLLOW_TO_in_subprogram_subcomponent4249); if (state.failed) return ;

			        }
			        break;

			}

			// Only the single SUBPROGRAM keyword is matched. If GROUP follows, LA(1) is GROUP,
			// none of the later sections opens on it, and the SEMI match fails. Subprogram group
			// declarations therefore do not parse through this rule.
			Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_subprogram_subcomponent4255); if (state.failed) return ;
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1536:3: (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )?
			int alt158 = 2;
			int LA158_0 = input.LA(1);

			// An IDENT right after the keyword opens the classifier reference.
			if ( (LA158_0 == IDENT) )
			{
				alt158 = 1;
			}
			switch (alt158) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1536:4: ci= classifier_reference (spb= subcomponent_prototype_bindings )?
			        {
			        	PushFollow(FOLLOW_classifier_reference_in_subprogram_subcomponent4262);
			        	// The follow set is pushed before classifier_reference and popped right
			        	// after, so the stack depth is unchanged whether the call succeeds or
			        	// fails.
			        	ci = classifier_reference();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// src\extract-asn-from-design\Parser\AgeAadl2.g:1537:3: (spb= subcomponent_prototype_bindings )?
			        	int alt159 = 2;
			        	int LA159_0 = input.LA(1);

			        	// LPAREN directly after the classifier selects prototype bindings.
			        	if ( (LA159_0 == LPAREN) )
			        	{
			        		alt159 = 1;
			        	}
			        	switch (alt159) 
			        	{
			        	    case 1 :
			        	        // src\extract-asn-from-design\Parser\AgeAadl2.g:1537:4: spb= subcomponent_prototype_bindings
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

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1538:2: ( array_dimensions ( subcomponent_array_element_references )? )?
			int alt162 = 2;
			int LA162_0 = input.LA(1);

			// LBRACK opens the array part. With no classifier, this test sees the token right
			// after SUBPROGRAM.
			if ( (LA162_0 == LBRACK) )
			{
				alt162 = 1;
			}
			switch (alt162) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1538:5: array_dimensions ( subcomponent_array_element_references )?
			        {
			        	PushFollow(FOLLOW_array_dimensions_in_subprogram_subcomponent4279);
			        	array_dimensions();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// src\extract-asn-from-design\Parser\AgeAadl2.g:1539:3: ( subcomponent_array_element_references )?
			        	int alt160 = 2;
			        	int LA160_0 = input.LA(1);

			        	// Element references are tried only after the dimensions have been parsed.
			        	if ( (LA160_0 == LPAREN) )
			        	{
			        		alt160 = 1;
			        	}
			        	switch (alt160) 
			        	{
			        	    case 1 :
			        	        // src\extract-asn-from-design\Parser\AgeAadl2.g:1539:5: subcomponent_array_element_references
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

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1542:2: (sp= subcomponent_properties )?
			int alt163 = 2;
			int LA163_0 = input.LA(1);

			// LCURLY opens the property section.
			if ( (LA163_0 == LCURLY) )
			{
				alt163 = 1;
			}
			switch (alt163) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1542:3: sp= subcomponent_properties
			        {
			        	PushFollow(FOLLOW_subcomponent_properties_in_subprogram_subcomponent4294);
			        	subcomponent_properties();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;

			        }
			        break;

			}

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1543:2: (cm= component_in_modes )?
			int alt164 = 2;
			int LA164_0 = input.LA(1);

			// IN opens the mode list.
			if ( (LA164_0 == IN) )
			{
				alt164 = 1;
			}
			switch (alt164) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1543:3: cm= component_in_modes
			        {
			        	PushFollow(FOLLOW_component_in_modes_in_subprogram_subcomponent4299);
			        	component_in_modes();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;

			        }
			        break;

			}

			// With no optional sections, as in `f : subprogram;`, every test above sees SEMI and
			// skips, and only this match consumes a token after the keyword.
			Match(input,SEMI,FOLLOW_SEMI_in_subprogram_subcomponent4303); if (state.failed) return ;

			}


			}

		}

		catch (RecognitionException re) 
    	{
        	// Reporting and resynchronisation work as in the data rule.
        	ReportError(re);
        	// After Recover, the method returns normally and the caller goes on with its next
        	// step.
        	Recover(input,re);
     	}
		finally 
    	{
        }
        return ;
    }
	// $ANTLR end "subprogram_subcomponent"
	// $ANTLR start "subprogram_group_subcomponent"
	// src\extract-asn-from-design\Parser\AgeAadl2.g:1549:1: subprogram_group_subcomponent : (d= IDENT COLON ( REFINED TO )? SUBPROGRAM GROUP (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI ) ;
	public void subprogram_group_subcomponent() // throws RecognitionException [1]
	{   
		// Parses a subprogram group subcomponent. Unlike the subprogram rule, it needs two
		// category tokens, SUBPROGRAM and then GROUP.
		Antlr.Runtime.IToken d = null;
		// ci stays null unless an IDENT follows GROUP.
		string ci = null;

		try 
    	{
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1557:4: (d= IDENT COLON ( REFINED TO )? SUBPROGRAM GROUP (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI )
			{
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1557:5: d= IDENT COLON ( REFINED TO )? SUBPROGRAM GROUP (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI
			{
			// The name token is required first; a failure here consumes nothing.
			d=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_group_subcomponent4313); if (state.failed) return ;
			Match(input,COLON,FOLLOW_COLON_in_subprogram_group_subcomponent4315); if (state.failed) return ;
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1558:3: ( REFINED TO )?
			int alt165 = 2;
			// alt165 becomes 1 only when REFINED is next.
			int LA165_0 = input.LA(1);

			if ( (LA165_0 == REFINED) )
			{
				alt165 = 1;
			}
			switch (alt165) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1558:4: REFINED TO
			        {
			        	Match(input,REFINED,FOLLOW_REFINED_in_subprogram_group_subcomponent4320); if (state.failed) return ;
			        	// The refinement prefix is always the two tokens REFINED TO.
			        	Match(input,TO,FOLLOW_TO_in_subprogram_group_subcomponent4322); if (state.failed) return ;

			        }
			        break;

			}

			// SUBPROGRAM and GROUP are two separate tokens with a failed check between them. Input
			// with SUBPROGRAM but no GROUP fails at the next match, after SUBPROGRAM has been
			// consumed.
			Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_subprogram_group_subcomponent4328); if (state.failed) return ;
			// GROUP must come directly after SUBPROGRAM; nothing optional may sit between them.
			Match(input,GROUP,FOLLOW_GROUP_in_subprogram_group_subcomponent4330); if (state.failed) return ;
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1560:3: (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )?
			int alt166 = 2;
			int LA166_0 = input.LA(1);

			// In `lib : subprogram group Libs::Math;` the token after GROUP is IDENT, so
			// classifier_reference runs and ci receives its result.
			if ( (LA166_0 == IDENT) )
			{
				alt166 = 1;
			}
			switch (alt166) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1560:4: ci= classifier_reference (spb= subcomponent_prototype_bindings )?
			        {
			        	PushFollow(FOLLOW_classifier_reference_in_subprogram_group_subcomponent4337);
			        	ci = classifier_reference();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// src\extract-asn-from-design\Parser\AgeAadl2.g:1561:3: (spb= subcomponent_prototype_bindings )?
			        	int alt167 = 2;
			        	int LA167_0 = input.LA(1);

			        	// Bindings are considered only when a classifier was parsed and LPAREN
			        	// follows it.
			        	if ( (LA167_0 == LPAREN) )
			        	{
			        		alt167 = 1;
			        	}
			        	switch (alt167) 
			        	{
			        	    case 1 :
			        	        // src\extract-asn-from-design\Parser\AgeAadl2.g:1561:4: spb= subcomponent_prototype_bindings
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

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1562:2: ( array_dimensions ( subcomponent_array_element_references )? )?
			int alt170 = 2;
			int LA170_0 = input.LA(1);

			// LBRACK after the classifier part, or after GROUP, opens the array dimensions.
			if ( (LA170_0 == LBRACK) )
			{
				alt170 = 1;
			}
			switch (alt170) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1562:5: array_dimensions ( subcomponent_array_element_references )?
			        {
			        	PushFollow(FOLLOW_array_dimensions_in_subprogram_group_subcomponent4354);
			        	array_dimensions();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// src\extract-asn-from-design\Parser\AgeAadl2.g:1563:3: ( subcomponent_array_element_references )?
			        	int alt168 = 2;
			        	int LA168_0 = input.LA(1);

			        	// LPAREN after the dimensions is read as element references.
			        	if ( (LA168_0 == LPAREN) )
			        	{
			        		alt168 = 1;
			        	}
			        	switch (alt168) 
			        	{
			        	    case 1 :
			        	        // src\extract-asn-from-design\Parser\AgeAadl2.g:1563:5: subcomponent_array_element_references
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

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1566:2: (sp= subcomponent_properties )?
			int alt171 = 2;
			int LA171_0 = input.LA(1);

			// LCURLY starts the properties, which may only come after any array part.
			if ( (LA171_0 == LCURLY) )
			{
				alt171 = 1;
			}
			switch (alt171) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1566:3: sp= subcomponent_properties
			        {
			        	PushFollow(FOLLOW_subcomponent_properties_in_subprogram_group_subcomponent4369);
			        	subcomponent_properties();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;

			        }
			        break;

			}

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1567:2: (cm= component_in_modes )?
			int alt172 = 2;
			int LA172_0 = input.LA(1);

			// IN starts the mode list, the last optional section.
			if ( (LA172_0 == IN) )
			{
				alt172 = 1;
			}
			switch (alt172) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1567:3: cm= component_in_modes
			        {
			        	PushFollow(FOLLOW_component_in_modes_in_subprogram_group_subcomponent4374);
			        	component_in_modes();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;

			        }
			        break;

			}

			// Any token left that is not SEMI, such as a second property block, fails here.
			Match(input,SEMI,FOLLOW_SEMI_in_subprogram_group_subcomponent4378); if (state.failed) return ;

			}


			}

		}

		catch (RecognitionException re) 
    	{
        	// Catching here means a syntax error in one declaration is reported and skipped past,
        	// and the caller can go on to the next declaration.
        	ReportError(re);
        	Recover(input,re);
     	}
		finally 
    	{
        }
        return ;
    }
	// $ANTLR end "subprogram_group_subcomponent"
	// $ANTLR start "thread_subcomponent"
	// src\extract-asn-from-design\Parser\AgeAadl2.g:1573:1: thread_subcomponent : (d= IDENT COLON ( REFINED TO )? THREAD (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI ) ;
	public void thread_subcomponent() // throws RecognitionException [1]
	{   
		// Parses a thread subcomponent such as `worker : thread T.impl;`. d captures the name
		// token.
		Antlr.Runtime.IToken d = null;
		// ci is assigned only on the classifier branch below.
		string ci = null;

		try 
    	{
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1581:4: (d= IDENT COLON ( REFINED TO )? THREAD (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI )
			{
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1581:5: d= IDENT COLON ( REFINED TO )? THREAD (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI
			{
			// The name must be the first token.
			d=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_subcomponent4388); if (state.failed) return ;
			Match(input,COLON,FOLLOW_COLON_in_thread_subcomponent4390); if (state.failed) return ;
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1582:3: ( REFINED TO )?
			int alt173 = 2;
			int LA173_0 = input.LA(1);

			// The refinement branch is taken on REFINED alone.
			if ( (LA173_0 == REFINED) )
			{
				alt173 = 1;
			}
			switch (alt173) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1582:4: REFINED TO
			        {
			        	Match(input,REFINED,FOLLOW_REFINED_in_thread_subcomponent4395); if (state.failed) return ;
			        	Match(input,TO,FOLLOW_TO_in_thread_subcomponent4397); if (state.failed) return ;

			        }
			        break;

			}

			// Only THREAD is matched. A following GROUP opens none of the optional sections, so
			// thread group input fails at the SEMI match in this rule.
			Match(input,THREAD,FOLLOW_THREAD_in_thread_subcomponent4403); if (state.failed) return ;
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1583:3: (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )?
			int alt174 = 2;
			int LA174_0 = input.LA(1);

			// The classifier reference is optional; its presence is decided by IDENT.
			if ( (LA174_0 == IDENT) )
			{
				alt174 = 1;
			}
			switch (alt174) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1583:4: ci= classifier_reference (spb= subcomponent_prototype_bindings )?
			        {
			        	PushFollow(FOLLOW_classifier_reference_in_thread_subcomponent4410);
			        	ci = classifier_reference();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// src\extract-asn-from-design\Parser\AgeAadl2.g:1584:3: (spb= subcomponent_prototype_bindings )?
			        	int alt175 = 2;
			        	int LA175_0 = input.LA(1);

			        	// Prototype bindings come only after a classifier, on LPAREN.
			        	if ( (LA175_0 == LPAREN) )
			        	{
			        		alt175 = 1;
			        	}
			        	switch (alt175) 
			        	{
			        	    case 1 :
			        	        // src\extract-asn-from-design\Parser\AgeAadl2.g:1584:4: spb= subcomponent_prototype_bindings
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

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1585:2: ( array_dimensions ( subcomponent_array_element_references )? )?
			int alt178 = 2;
			int LA178_0 = input.LA(1);

			// The array part is entered on LBRACK.
			if ( (LA178_0 == LBRACK) )
			{
				alt178 = 1;
			}
			switch (alt178) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1585:5: array_dimensions ( subcomponent_array_element_references )?
			        {
			        	PushFollow(FOLLOW_array_dimensions_in_thread_subcomponent4427);
			        	array_dimensions();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// src\extract-asn-from-design\Parser\AgeAadl2.g:1586:3: ( subcomponent_array_element_references )?
			        	int alt176 = 2;
			        	int LA176_0 = input.LA(1);

			        	// A parenthesis after the dimensions is read as element references.
			        	if ( (LA176_0 == LPAREN) )
			        	{
			        		alt176 = 1;
			        	}
			        	switch (alt176) 
			        	{
			        	    case 1 :
			        	        // src\extract-asn-from-design\Parser\AgeAadl2.g:1586:5: subcomponent_array_element_references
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

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1589:2: (sp= subcomponent_properties )?
			int alt179 = 2;
			int LA179_0 = input.LA(1);

			// The property block is entered on LCURLY.
			if ( (LA179_0 == LCURLY) )
			{
				alt179 = 1;
			}
			switch (alt179) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1589:3: sp= subcomponent_properties
			        {
			        	PushFollow(FOLLOW_subcomponent_properties_in_thread_subcomponent4442);
			        	subcomponent_properties();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;

			        }
			        break;

			}

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1590:2: (cm= component_in_modes )?
			int alt180 = 2;
			int LA180_0 = input.LA(1);

			// The mode list is entered on IN.
			if ( (LA180_0 == IN) )
			{
				alt180 = 1;
			}
			switch (alt180) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1590:3: cm= component_in_modes
			        {
			        	PushFollow(FOLLOW_component_in_modes_in_thread_subcomponent4447);
			        	component_in_modes();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;

			        }
			        break;

			}

			// Required terminator, matched after all optional sections.
			Match(input,SEMI,FOLLOW_SEMI_in_thread_subcomponent4451); if (state.failed) return ;

			}


			}

		}

		catch (RecognitionException re) 
    	{
        	// Errors are reported and recovered here, so the method still returns normally.
        	ReportError(re);
        	Recover(input,re);
     	}
		finally 
    	{
        }
        return ;
    }
	// $ANTLR end "thread_subcomponent"
	// $ANTLR start "thread_group_subcomponent"
	// src\extract-asn-from-design\Parser\AgeAadl2.g:1596:1: thread_group_subcomponent : (d= IDENT COLON ( REFINED TO )? THREAD GROUP (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI ) ;
	public void thread_group_subcomponent() // throws RecognitionException [1]
	{   
		// Parses a thread group subcomponent. THREAD and GROUP are both required after the
		// optional refinement.
		Antlr.Runtime.IToken d = null;
		// ci stays null when no classifier follows GROUP.
		string ci = null;

		try 
    	{
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1604:4: (d= IDENT COLON ( REFINED TO )? THREAD GROUP (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI )
			{
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1604:5: d= IDENT COLON ( REFINED TO )? THREAD GROUP (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI
			{
			// The name token comes first and is kept in d.
			d=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_thread_group_subcomponent4461); if (state.failed) return ;
			Match(input,COLON,FOLLOW_COLON_in_thread_group_subcomponent4463); if (state.failed) return ;
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1605:3: ( REFINED TO )?
			int alt181 = 2;
			int LA181_0 = input.LA(1);

			// Lookahead for REFINED; alt181 starts at 2, which means absent.
			if ( (LA181_0 == REFINED) )
			{
				alt181 = 1;
			}
			switch (alt181) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1605:4: REFINED TO
			        {
			        	Match(input,REFINED,FOLLOW_REFINED_in_thread_group_subcomponent4468); if (state.failed) return ;
			        	// TO completes the refinement prefix.
			        	Match(input,TO,FOLLOW_TO_in_thread_group_subcomponent4470); if (state.failed) return ;

			        }
			        break;

			}

			// THREAD is matched first with its own failed check.
			Match(input,THREAD,FOLLOW_THREAD_in_thread_group_subcomponent4476); if (state.failed) return ;
			// GROUP is required here, so `x : thread T;` fails at this match, on the IDENT T.
			Match(input,GROUP,FOLLOW_GROUP_in_thread_group_subcomponent4478); if (state.failed) return ;
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1607:3: (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )?
			int alt182 = 2;
			int LA182_0 = input.LA(1);

			// IDENT after GROUP opens the classifier reference.
			if ( (LA182_0 == IDENT) )
			{
				alt182 = 1;
			}
			switch (alt182) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1607:4: ci= classifier_reference (spb= subcomponent_prototype_bindings )?
			        {
			        	PushFollow(FOLLOW_classifier_reference_in_thread_group_subcomponent4485);
			        	ci = classifier_reference();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// src\extract-asn-from-design\Parser\AgeAadl2.g:1608:3: (spb= subcomponent_prototype_bindings )?
			        	int alt183 = 2;
			        	int LA183_0 = input.LA(1);

			        	// LPAREN right after the classifier opens the prototype bindings.
			        	if ( (LA183_0 == LPAREN) )
			        	{
			        		alt183 = 1;
			        	}
			        	switch (alt183) 
			        	{
			        	    case 1 :
			        	        // src\extract-asn-from-design\Parser\AgeAadl2.g:1608:4: spb= subcomponent_prototype_bindings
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

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1609:2: ( array_dimensions ( subcomponent_array_element_references )? )?
			int alt186 = 2;
			int LA186_0 = input.LA(1);

			// LBRACK opens the array dimensions.
			if ( (LA186_0 == LBRACK) )
			{
				alt186 = 1;
			}
			switch (alt186) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1609:5: array_dimensions ( subcomponent_array_element_references )?
			        {
			        	PushFollow(FOLLOW_array_dimensions_in_thread_group_subcomponent4502);
			        	array_dimensions();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// src\extract-asn-from-design\Parser\AgeAadl2.g:1610:3: ( subcomponent_array_element_references )?
			        	int alt184 = 2;
			        	int LA184_0 = input.LA(1);

			        	// LPAREN after the dimensions opens the element references.
			        	if ( (LA184_0 == LPAREN) )
			        	{
			        		alt184 = 1;
			        	}
			        	switch (alt184) 
			        	{
			        	    case 1 :
			        	        // src\extract-asn-from-design\Parser\AgeAadl2.g:1610:5: subcomponent_array_element_references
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

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1613:2: (sp= subcomponent_properties )?
			int alt187 = 2;
			int LA187_0 = input.LA(1);

			// LCURLY opens the property section.
			if ( (LA187_0 == LCURLY) )
			{
				alt187 = 1;
			}
			switch (alt187) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1613:3: sp= subcomponent_properties
			        {
			        	PushFollow(FOLLOW_subcomponent_properties_in_thread_group_subcomponent4517);
			        	subcomponent_properties();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;

			        }
			        break;

			}

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1614:2: (cm= component_in_modes )?
			int alt188 = 2;
			int LA188_0 = input.LA(1);

			// IN opens the mode list.
			if ( (LA188_0 == IN) )
			{
				alt188 = 1;
			}
			switch (alt188) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1614:3: cm= component_in_modes
			        {
			        	PushFollow(FOLLOW_component_in_modes_in_thread_group_subcomponent4522);
			        	component_in_modes();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;

			        }
			        break;

			}

			// The declaration ends with a semicolon.
			Match(input,SEMI,FOLLOW_SEMI_in_thread_group_subcomponent4526); if (state.failed) return ;

			}


			}

		}

		catch (RecognitionException re) 
    	{
        	// A failure anywhere in the body is reported and recovered from here.
        	ReportError(re);
        	Recover(input,re);
     	}
		finally 
    	{
        }
        return ;
    }
	// $ANTLR end "thread_group_subcomponent"
	// $ANTLR start "process_subcomponent"
	// src\extract-asn-from-design\Parser\AgeAadl2.g:1620:1: process_subcomponent : (d= IDENT COLON ( REFINED TO )? PROCESS (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI ) ;
	public void process_subcomponent() // throws RecognitionException [1]
	{   
		// Parses a process subcomponent such as `app : process P.impl;`. d captures the name
		// token.
		Antlr.Runtime.IToken d = null;
		// ci receives the classifier text when present and stays null otherwise.
		string ci = null;

		try 
    	{
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1628:4: (d= IDENT COLON ( REFINED TO )? PROCESS (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI )
			{
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1628:5: d= IDENT COLON ( REFINED TO )? PROCESS (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI
			{
			// The name must be an IDENT.
			d=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_process_subcomponent4536); if (state.failed) return ;
			Match(input,COLON,FOLLOW_COLON_in_process_subcomponent4538); if (state.failed) return ;
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1629:3: ( REFINED TO )?
			int alt189 = 2;
			int LA189_0 = input.LA(1);

			// Only REFINED selects the refinement branch.
			if ( (LA189_0 == REFINED) )
			{
				alt189 = 1;
			}
			switch (alt189) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1629:4: REFINED TO
			        {
			        	Match(input,REFINED,FOLLOW_REFINED_in_process_subcomponent4543); if (state.failed) return ;
			        	// TO must directly follow REFINED.
			        	Match(input,TO,FOLLOW_TO_in_process_subcomponent4545); if (state.failed) return ;

			        }
			        break;

			}

			// PROCESS is a token type of its own, separate from PROCESSOR, so `cpu : processor;`
			// fails at this match.
			Match(input,PROCESS,FOLLOW_PROCESS_in_process_subcomponent4551); if (state.failed) return ;
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1630:3: (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )?
			int alt190 = 2;
			int LA190_0 = input.LA(1);

			// A classifier is parsed only when IDENT follows PROCESS.
			if ( (LA190_0 == IDENT) )
			{
				alt190 = 1;
			}
			switch (alt190) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1630:4: ci= classifier_reference (spb= subcomponent_prototype_bindings )?
			        {
			        	PushFollow(FOLLOW_classifier_reference_in_process_subcomponent4558);
			        	ci = classifier_reference();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// src\extract-asn-from-design\Parser\AgeAadl2.g:1631:3: (spb= subcomponent_prototype_bindings )?
			        	int alt191 = 2;
			        	int LA191_0 = input.LA(1);

			        	// Prototype bindings need LPAREN right after the classifier.
			        	if ( (LA191_0 == LPAREN) )
			        	{
			        		alt191 = 1;
			        	}
			        	switch (alt191) 
			        	{
			        	    case 1 :
			        	        // src\extract-asn-from-design\Parser\AgeAadl2.g:1631:4: spb= subcomponent_prototype_bindings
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

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1632:2: ( array_dimensions ( subcomponent_array_element_references )? )?
			int alt194 = 2;
			int LA194_0 = input.LA(1);

			// The array part opens on LBRACK.
			if ( (LA194_0 == LBRACK) )
			{
				alt194 = 1;
			}
			switch (alt194) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1632:5: array_dimensions ( subcomponent_array_element_references )?
			        {
			        	PushFollow(FOLLOW_array_dimensions_in_process_subcomponent4575);
			        	array_dimensions();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// src\extract-asn-from-design\Parser\AgeAadl2.g:1633:3: ( subcomponent_array_element_references )?
			        	int alt192 = 2;
			        	int LA192_0 = input.LA(1);

			        	// After the dimensions, LPAREN selects element references.
			        	if ( (LA192_0 == LPAREN) )
			        	{
			        		alt192 = 1;
			        	}
			        	switch (alt192) 
			        	{
			        	    case 1 :
			        	        // src\extract-asn-from-design\Parser\AgeAadl2.g:1633:5: subcomponent_array_element_references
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

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1636:2: (sp= subcomponent_properties )?
			int alt195 = 2;
			int LA195_0 = input.LA(1);

			// Properties open on LCURLY.
			if ( (LA195_0 == LCURLY) )
			{
				alt195 = 1;
			}
			switch (alt195) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1636:3: sp= subcomponent_properties
			        {
			        	PushFollow(FOLLOW_subcomponent_properties_in_process_subcomponent4590);
			        	subcomponent_properties();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;

			        }
			        break;

			}

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1637:2: (cm= component_in_modes )?
			int alt196 = 2;
			int LA196_0 = input.LA(1);

			// The mode list opens on IN.
			if ( (LA196_0 == IN) )
			{
				alt196 = 1;
			}
			switch (alt196) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1637:3: cm= component_in_modes
			        {
			        	PushFollow(FOLLOW_component_in_modes_in_process_subcomponent4595);
			        	component_in_modes();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;

			        }
			        break;

			}

			// The semicolon ends the declaration.
			Match(input,SEMI,FOLLOW_SEMI_in_process_subcomponent4599); if (state.failed) return ;

			}


			}

		}

		catch (RecognitionException re) 
    	{
        	// Error reporting and recovery stay local to this rule.
        	ReportError(re);
        	Recover(input,re);
     	}
		finally 
    	{
        }
        return ;
    }
	// $ANTLR end "process_subcomponent"
	// $ANTLR start "processor_subcomponent"
	// src\extract-asn-from-design\Parser\AgeAadl2.g:1643:1: processor_subcomponent : (d= IDENT COLON ( REFINED TO )? PROCESSOR (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI ) ;
	public void processor_subcomponent() // throws RecognitionException [1]
	{   
		// Parses a processor subcomponent such as `cpu : processor X86;`. d captures the name
		// token.
		Antlr.Runtime.IToken d = null;
		// ci stays null unless an IDENT follows PROCESSOR.
		string ci = null;

		try 
    	{
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1651:4: (d= IDENT COLON ( REFINED TO )? PROCESSOR (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI )
			{
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1651:5: d= IDENT COLON ( REFINED TO )? PROCESSOR (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )? ( array_dimensions ( subcomponent_array_element_references )? )? (sp= subcomponent_properties )? (cm= component_in_modes )? SEMI
			{
			// The name token must come first.
			d=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_processor_subcomponent4609); if (state.failed) return ;
			Match(input,COLON,FOLLOW_COLON_in_processor_subcomponent4611); if (state.failed) return ;
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1652:3: ( REFINED TO )?
			int alt197 = 2;
			int LA197_0 = input.LA(1);

			// A REFINED token selects the refinement prefix.
			if ( (LA197_0 == REFINED) )
			{
				alt197 = 1;
			}
			switch (alt197) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1652:4: REFINED TO
			        {
			        	Match(input,REFINED,FOLLOW_REFINED_in_processor_subcomponent4616); if (state.failed) return ;
			        	// TO completes that prefix.
			        	Match(input,TO,FOLLOW_TO_in_processor_subcomponent4618); if (state.failed) return ;

			        }
			        break;

			}

			// Only PROCESSOR is accepted here; a PROCESS token fails this match.
			Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_processor_subcomponent4624); if (state.failed) return ;
			// src\extract-asn-from-design\Parser\AgeAadl2.g:1653:3: (ci= classifier_reference (spb= subcomponent_prototype_bindings )? )?
			int alt198 = 2;
			int LA198_0 = input.LA(1);

			// IDENT after PROCESSOR opens the classifier reference.
			if ( (LA198_0 == IDENT) )
			{
				alt198 = 1;
			}
			switch (alt198) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1653:4: ci= classifier_reference (spb= subcomponent_prototype_bindings )?
			        {
			        	PushFollow(FOLLOW_classifier_reference_in_processor_subcomponent4631);
			        	ci = classifier_reference();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// src\extract-asn-from-design\Parser\AgeAadl2.g:1654:3: (spb= subcomponent_prototype_bindings )?
			        	int alt199 = 2;
			        	int LA199_0 = input.LA(1);

			        	// LPAREN directly after the classifier opens the prototype bindings.
			        	if ( (LA199_0 == LPAREN) )
			        	{
			        		alt199 = 1;
			        	}
			        	switch (alt199) 
			        	{
			        	    case 1 :
			        	        // src\extract-asn-from-design\Parser\AgeAadl2.g:1654:4: spb= subcomponent_prototype_bindings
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

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1655:2: ( array_dimensions ( subcomponent_array_element_references )? )?
			int alt202 = 2;
			int LA202_0 = input.LA(1);

			// LBRACK opens the array dimensions.
			if ( (LA202_0 == LBRACK) )
			{
				alt202 = 1;
			}
			switch (alt202) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1655:5: array_dimensions ( subcomponent_array_element_references )?
			        {
			        	PushFollow(FOLLOW_array_dimensions_in_processor_subcomponent4648);
			        	array_dimensions();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// src\extract-asn-from-design\Parser\AgeAadl2.g:1656:3: ( subcomponent_array_element_references )?
			        	int alt200 = 2;
			        	int LA200_0 = input.LA(1);

			        	// LPAREN after the dimensions opens the element references.
			        	if ( (LA200_0 == LPAREN) )
			        	{
			        		alt200 = 1;
			        	}
			        	switch (alt200) 
			        	{
			        	    case 1 :
			        	        // src\extract-asn-from-design\Parser\AgeAadl2.g:1656:5: subcomponent_array_element_references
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

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1659:2: (sp= subcomponent_properties )?
			int alt203 = 2;
			int LA203_0 = input.LA(1);

			// LCURLY opens the property section.
			if ( (LA203_0 == LCURLY) )
			{
				alt203 = 1;
			}
			switch (alt203) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1659:3: sp= subcomponent_properties
			        {
			        	PushFollow(FOLLOW_subcomponent_properties_in_processor_subcomponent4663);
			        	subcomponent_properties();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;

			        }
			        break;

			}

			// src\extract-asn-from-design\Parser\AgeAadl2.g:1660:2: (cm= component_in_modes )?
			int alt204 = 2;
			int LA204_0 = input.LA(1);

			// IN opens the mode list.
			if ( (LA204_0 == IN) )
			{
				alt204 = 1;
			}
			switch (alt204) 
			{
			    case 1 :
			        // src\extract-asn-from-design\Parser\AgeAadl2.g:1660:3: cm= component_in_modes
			        {
			        	PushFollow(FOLLOW_component_in_modes_in_processor_subcomponent4668);
			        	component_in_modes();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;

			        }
			        break;

			}

			// Whatever token follows the optional sections must be SEMI.
			Match(input,SEMI,FOLLOW_SEMI_in_processor_subcomponent4672); if (state.failed) return ;

			}


			}

		}

		catch (RecognitionException re) 
    	{
        	// The error is reported and the input is resynchronised before the method returns.
        	ReportError(re);
        	Recover(input,re);
     	}
		finally 
    	{
        }
        // Returns with no value, as every rule here does.
        return ;
    }
	// $ANTLR end "processor_subcomponent"
}
