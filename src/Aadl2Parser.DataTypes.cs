/*
 * Recognizes four kinds of component type declaration, introduced by the DATA, PROCESSOR, MEMORY
 * and BUS keywords. Each is read as keyword, identifier, a fixed order of optional sections, then
 * END, identifier and SEMI. Each rule method picks its sections by peeking at the next token with
 * input.LA(1), or by asking a dfa object's Predict when choosing between feature kinds, and calls
 * the class's other rule methods for each section. Around every such call the matching static
 * follow set is pushed onto the shared recognizer state and then popped, so error recovery knows
 * which tokens may come next. While backtracking, a failure sets state.failed and unwinds through
 * plain returns. Otherwise a RecognitionException is caught at the end of each method, reported
 * and recovered from, and the method returns normally.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Stack = Antlr.Runtime.Collections.StackList;

using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using aldalix.util;

public partial class Aadl2Parser : Parser 
{
    /// <summary>
    /// Follow sets, one for each element matched in data_type, in the order the method uses them.
    /// Each is a BitSet of token types built from ulong words and is passed to Match or PushFollow,
    /// so that after an error, recovery can tell which tokens may legitimately come next. They are
    /// static and readonly, so every parser instance shares them, and the methods here only pass
    /// them along.
    /// </summary>
    public static readonly BitSet FOLLOW_DATA_in_data_type7753 = new BitSet(new ulong[]{0x000000007F9080000UL});
    public static readonly BitSet FOLLOW_IDENT_in_data_type7757 = new BitSet(new ulong[]{0x000000007F900C000UL});
    public static readonly BitSet FOLLOW_type_extension_in_data_type7762 = new BitSet(new ulong[]{0x000000007F900C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_types_in_data_type7769 = new BitSet(new ulong[]{0x000000007F900C000UL});
    public static readonly BitSet FOLLOW_FEATURES_in_data_type7776 = new BitSet(new ulong[]{0x0000000000000000CUL,0x0000000000000002UL});
    public static readonly BitSet FOLLOW_subprogram_access_in_data_type7786 = new BitSet(new ulong[]{0x0000000000000000CUL,0x0000000000000002UL});
    public static readonly BitSet FOLLOW_subprogram_group_access_in_data_type7799 = new BitSet(new ulong[]{0x0000000000000000CUL,0x0000000000000002UL});
    public static readonly BitSet FOLLOW_abstract_feature_in_data_type7812 = new BitSet(new ulong[]{0x0000000000000000CUL,0x0000000000000002UL});
    public static readonly BitSet FOLLOW_none_stmt_in_data_type7824 = new BitSet(new ulong[]{0x000000007F900C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_data_type7832 = new BitSet(new ulong[]{0x0000000000000C000UL,0x0000000000000008UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_data_type7841 = new BitSet(new ulong[]{0x0000000000000C000UL,0x0000000000000008UL});
    public static readonly BitSet FOLLOW_END_in_data_type7845 = new BitSet(new ulong[]{0x000000007F0080000UL});
    public static readonly BitSet FOLLOW_IDENT_in_data_type7849 = new BitSet(new ulong[]{0x000000000000400C0UL});
    public static readonly BitSet FOLLOW_SEMI_in_data_type7851 = new BitSet(new ulong[]{0x0000000000000C000UL,0x0000000000000002UL});
    /// <summary>
    /// Follow sets for processor_type, one per matched element, in the order the method uses them.
    /// The list is longer than the others because this rule's FEATURES section accepts eight
    /// feature kinds and the rule adds a FLOWS section with its own none_stmt and flow_spec
    /// positions.
    /// </summary>
    public static readonly BitSet FOLLOW_PROCESSOR_in_processor_type7859 = new BitSet(new ulong[]{0x000000007F9080000UL});
    public static readonly BitSet FOLLOW_IDENT_in_processor_type7863 = new BitSet(new ulong[]{0x000000007F900C000UL});
    public static readonly BitSet FOLLOW_type_extension_in_processor_type7868 = new BitSet(new ulong[]{0x000000007F900C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_types_in_processor_type7875 = new BitSet(new ulong[]{0x000000007F900C000UL});
    public static readonly BitSet FOLLOW_FEATURES_in_processor_type7882 = new BitSet(new ulong[]{0x0000000000000000CUL,0x0000000000000002UL});
    public static readonly BitSet FOLLOW_none_stmt_in_processor_type7889 = new BitSet(new ulong[]{0x000000020000C000UL,0x00000030080001CCUL});
    public static readonly BitSet FOLLOW_bus_access_in_processor_type7903 = new BitSet(new ulong[]{0x000000020000C000UL,0x00000030080001CCUL});
    public static readonly BitSet FOLLOW_subprogram_access_in_processor_type7912 = new BitSet(new ulong[]{0x000000020000C000UL,0x00000030080001CCUL});
    public static readonly BitSet FOLLOW_subprogram_group_access_in_processor_type7921 = new BitSet(new ulong[]{0x000000020000C000UL,0x00000030080001CCUL});
    public static readonly BitSet FOLLOW_feature_group_in_processor_type7930 = new BitSet(new ulong[]{0x000000020000C000UL,0x00000030080001CCUL});
    public static readonly BitSet FOLLOW_data_port_in_processor_type7939 = new BitSet(new ulong[]{0x000000020000C000UL,0x00000030080001CCUL});
    public static readonly BitSet FOLLOW_event_data_port_in_processor_type7948 = new BitSet(new ulong[]{0x000000020000C000UL,0x00000030080001CCUL});
    public static readonly BitSet FOLLOW_event_port_in_processor_type7957 = new BitSet(new ulong[]{0x000000020000C000UL,0x00000030080001CCUL});
    public static readonly BitSet FOLLOW_abstract_feature_in_processor_type7966 = new BitSet(new ulong[]{0x000000020000C000UL,0x00000030080001CCUL});
    public static readonly BitSet FOLLOW_FLOWS_in_processor_type7978 = new BitSet(new ulong[]{0x000000020000C000UL,0x00000000080001CCUL});
    public static readonly BitSet FOLLOW_none_stmt_in_processor_type7985 = new BitSet(new ulong[]{0x0000000000040C000UL,0x00000000080000CCUL});
    public static readonly BitSet FOLLOW_flow_spec_in_processor_type7998 = new BitSet(new ulong[]{0x000000000104C000UL,0x00000010080000CCUL});
    public static readonly BitSet FOLLOW_modes_for_types_in_processor_type8009 = new BitSet(new ulong[]{0x0000000000000C000UL,0x00000010080000C0UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_processor_type8016 = new BitSet(new ulong[]{0x0000000000000C000UL,0x0000000008000080UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_processor_type8025 = new BitSet(new ulong[]{0x0000000000000C000UL,0x0000000008000080UL});
    public static readonly BitSet FOLLOW_END_in_processor_type8029 = new BitSet(new ulong[]{0x000000020008C000UL});
    public static readonly BitSet FOLLOW_IDENT_in_processor_type8033 = new BitSet(new ulong[]{0x000000000000400C0UL});
    public static readonly BitSet FOLLOW_SEMI_in_processor_type8035 = new BitSet(new ulong[]{0x0000000000000C000UL});
    /// <summary>
    /// Follow sets for memory_type. This rule's FEATURES section accepts only bus_access,
    /// feature_group and abstract_feature, and it has no FLOWS section, so it needs fewer entries
    /// than processor_type.
    /// </summary>
    public static readonly BitSet FOLLOW_MEMORY_in_memory_type8043 = new BitSet(new ulong[]{0x000000020008C000UL});
    public static readonly BitSet FOLLOW_IDENT_in_memory_type8047 = new BitSet(new ulong[]{0x000000020008C000UL});
    public static readonly BitSet FOLLOW_type_extension_in_memory_type8052 = new BitSet(new ulong[]{0x000000020008C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_types_in_memory_type8059 = new BitSet(new ulong[]{0x000000020008C000UL});
    public static readonly BitSet FOLLOW_FEATURES_in_memory_type8066 = new BitSet(new ulong[]{0x0000000000000000CUL,0x00000000080001C0UL});
    public static readonly BitSet FOLLOW_none_stmt_in_memory_type8073 = new BitSet(new ulong[]{0x000000020000C000UL,0x00000010080001C0UL});
    public static readonly BitSet FOLLOW_bus_access_in_memory_type8087 = new BitSet(new ulong[]{0x000000020000C000UL,0x00000010080001C0UL});
    public static readonly BitSet FOLLOW_feature_group_in_memory_type8096 = new BitSet(new ulong[]{0x000000020000C000UL,0x00000010080001C0UL});
    public static readonly BitSet FOLLOW_abstract_feature_in_memory_type8105 = new BitSet(new ulong[]{0x000000020000C000UL,0x00000010080001C0UL});
    public static readonly BitSet FOLLOW_modes_for_types_in_memory_type8117 = new BitSet(new ulong[]{0x0000000000000C000UL,0x00000000080000C0UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_memory_type8124 = new BitSet(new ulong[]{0x0000000000000C000UL,0x0000000008000080UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_memory_type8133 = new BitSet(new ulong[]{0x0000000000000C000UL,0x0000000008000080UL});
    public static readonly BitSet FOLLOW_END_in_memory_type8137 = new BitSet(new ulong[]{0x000000020008C000UL});
    public static readonly BitSet FOLLOW_IDENT_in_memory_type8141 = new BitSet(new ulong[]{0x000000000000400C0UL});
    public static readonly BitSet FOLLOW_SEMI_in_memory_type8143 = new BitSet(new ulong[]{0x0000000000000C000UL});
    /// <summary>
    /// Follow sets for bus_type, laid out the same way as those for memory_type because the two
    /// rules accept the same sections in the same order.
    /// </summary>
    public static readonly BitSet FOLLOW_BUS_in_bus_type8151 = new BitSet(new ulong[]{0x000000007F9080000UL});
    public static readonly BitSet FOLLOW_IDENT_in_bus_type8155 = new BitSet(new ulong[]{0x000000007F900C000UL});
    public static readonly BitSet FOLLOW_type_extension_in_bus_type8160 = new BitSet(new ulong[]{0x000000007F900C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_types_in_bus_type8167 = new BitSet(new ulong[]{0x000000007F900C000UL});
    public static readonly BitSet FOLLOW_FEATURES_in_bus_type8174 = new BitSet(new ulong[]{0x0000000000000000CUL,0x00000000080001C0UL});
    public static readonly BitSet FOLLOW_none_stmt_in_bus_type8181 = new BitSet(new ulong[]{0x000000000000C000UL,0x00000010080001C0UL});
    public static readonly BitSet FOLLOW_bus_access_in_bus_type8195 = new BitSet(new ulong[]{0x000000000000C000UL,0x00000010080001C0UL});
    public static readonly BitSet FOLLOW_feature_group_in_bus_type8204 = new BitSet(new ulong[]{0x000000000000C000UL,0x00000010080001C0UL});
    public static readonly BitSet FOLLOW_abstract_feature_in_bus_type8213 = new BitSet(new ulong[]{0x000000000000C000UL,0x00000010080001C0UL});
    public static readonly BitSet FOLLOW_modes_for_types_in_bus_type8225 = new BitSet(new ulong[]{0x0000000000000C000UL,0x00000000080000C0UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_bus_type8232 = new BitSet(new ulong[]{0x0000000000000C000UL,0x0000000008000080UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_bus_type8241 = new BitSet(new ulong[]{0x0000000000000C000UL,0x0000000008000080UL});
    public static readonly BitSet FOLLOW_END_in_bus_type8245 = new BitSet(new ulong[]{0x000000000008C000UL});
    public static readonly BitSet FOLLOW_IDENT_in_bus_type8249 = new BitSet(new ulong[]{0x000000000000400C0UL});
    public static readonly BitSet FOLLOW_SEMI_in_bus_type8251 = new BitSet(new ulong[]{0x0000000000000C000UL});
	
    // $ANTLR start "data_type"
    public void data_type() // throws RecognitionException [2]
    {   
        // Receives the identifier matched after END; the identifier after the DATA keyword is kept
        // separately in id.
        IToken i = null;
        // Receives the three-part tuple returned by subprogram_access. Each subprogram access in
        // the feature list overwrites it, so after the loop it holds only the last result.
        MyTuple<bool, string, string> sa = null;


        // A RecognitionException raised in this body, whether by a Match, by a called rule or by
        // the feature loop's early exit, is handled by the catch at the end. A malformed
        // declaration therefore ends this call instead of propagating to the caller.
        try 
    	{
            {
            	// Match consumes the token if its type is DATA. On a mismatch while backtracking
            	// it sets state.failed instead of throwing, which is why every Match is followed
            	// by this check and an immediate return.
            	Match(input,DATA,FOLLOW_DATA_in_data_type7753); if (state.failed) return ;
            	// The declared name. The cast is needed because Match returns object.
            	IToken id = (IToken)Match(input,IDENT,FOLLOW_IDENT_in_data_type7757); if (state.failed) return ;
            	// ( type_extension )?
            	int alt170 = 2;
            	// LA(1) peeks at the type of the next token without consuming it. Most sections
            	// below are chosen from this single token.
            	int LA170_0 = input.LA(1);

            	// Only EXTENDS enters the extension clause. Any other token leaves alt170 at 2,
            	// which has no case, so the switch does nothing and parsing goes on to the
            	// prototypes check.
            	if ( (LA170_0 == EXTENDS) )
            	{
            	    alt170 = 1;
            	}
            	switch (alt170) 
            	{
            	    case 1 :
            	        {
            	        	// PushFollow puts this follow set on the state's follow stack for the
            	        	// length of the call, so an error inside type_extension can
            	        	// resynchronize on tokens that are valid after it. The decrement right
            	        	// after the call pops it again; without it the set would stay on the
            	        	// stack during later calls.
            	        	PushFollow(FOLLOW_type_extension_in_data_type7762);
            	        	type_extension();
            	        	state.followingStackPointer--;
            	        	// While backtracking, a failed called rule returns with state.failed
            	        	// set. Returning here passes that failure upward without matching
            	        	// anything more.
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( prototypes_for_types )?
            	int alt171 = 2;
            	int LA171_0 = input.LA(1);

            	// PROTOTYPES is the only token that brings in the prototypes clause; like the
            	// extension, it is skipped otherwise.
            	if ( (LA171_0 == PROTOTYPES) )
            	{
            	    alt171 = 1;
            	}
            	switch (alt171) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_types_in_data_type7769);
            	        	prototypes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( FEATURES ( subprogram_access | subprogram_group_access | abstract_feature )+ | none_stmt )
            	int alt174 = 3;
            	// In this rule the features part is a choice between a FEATURES list and a bare
            	// none_stmt, both decided from the one token after the prototypes part.
            	int LA174_0 = input.LA(1);

            	if ( (LA174_0 == FEATURES) )
            	{
            	    alt174 = 1;
            	}
            	else if ( (LA174_0 == NONE) )
            	{
            	    alt174 = 2;
            	}
            	// alt174 starts at 3, which has no case. When the next token is neither FEATURES
            	// nor NONE, both alternatives are skipped and no error is raised at this point.
            	switch (alt174) 
            	{
            	    case 1 :
            	        {
            	        	// Consumes FEATURES. At least one feature must follow, and cnt173
            	        	// counts them.
            	        	Match(input,FEATURES,FOLLOW_FEATURES_in_data_type7776); if (state.failed) return ;
            	        	// ( subprogram_access | subprogram_group_access | abstract_feature )+
            	        	int cnt173 = 0;
            	        	// Reads features one after another until the prediction names none of
            	        	// the three kinds. The loop is left only by the goto, a return or an
            	        	// exception.
            	        	do 
            	        	{
            	        	    int alt173 = 4;
            	        	    // dfa457 returns the alternative number for the upcoming tokens: 1
            	        	    // for subprogram_access, 2 for subprogram_group_access, 3 for
            	        	    // abstract_feature. Any other value lands in the default case and
            	        	    // means no further feature.
            	        	    alt173 = dfa457.Predict(input);
            	        	    switch (alt173) 
            	        		{
            	        			case 1 :
            	        			    {
            	        			    	PushFollow(FOLLOW_subprogram_access_in_data_type7786);
            	        			    	// The returned tuple replaces any earlier value in sa.
            	        			    	sa = subprogram_access();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;
            	        			case 2 :
            	        			    {
            	        			    	PushFollow(FOLLOW_subprogram_group_access_in_data_type7799);
            	        			    	subprogram_group_access();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;
            	        			case 3 :
            	        			    {
            	        			    	PushFollow(FOLLOW_abstract_feature_in_data_type7812);
            	        			    	abstract_feature();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;

            	        			default:
            	        			    // Leaving after one or more features is the normal exit.
            	        			    // For example, after two features cnt173 is 2 and control
            	        			    // jumps past the loop.
            	        			    if ( cnt173 >= 1 ) goto loop173;
            	        			    // If no feature has been read yet and the parser is
            	        			    // backtracking, it just marks failure and returns.
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        		            // Outside backtracking an empty FEATURES list is an
            	        		            // error. The EarlyExitException carries decision
            	        		            // number 457 and the input stream, and the catch at
            	        		            // the end of the method handles it.
            	        		            EarlyExitException eee =
            	        		                new EarlyExitException(457, input);
            	        		            throw eee;
            	        	    }
            	        	    // Counts the features matched so far; it is tested only when the
            	        	    // prediction finds no further feature.
            	        	    cnt173++;
            	        	} while (true);

            	        	loop173:
            	        		;	// Stops C# compiler whinging that label 'loop173' has no statements


            	        }
            	        break;
            	    case 2 :
            	        {
            	        	// The none_stmt alternative, taken when the token after the prototypes
            	        	// part is NONE.
            	        	PushFollow(FOLLOW_none_stmt_in_data_type7824);
            	        	none_stmt();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( properties_for_classifiers )?
            	int alt175 = 2;
            	int LA175_0 = input.LA(1);

            	// PROPERTIES starts the optional property section. It is checked only after the
            	// features part, because the sections are tested in this fixed order.
            	if ( (LA175_0 == PROPERTIES) )
            	{
            	    alt175 = 1;
            	}
            	switch (alt175) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_data_type7832);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( annex_subclause )*
            	do 
            	{
            	    // Reset on every pass, so that only the current lookahead decides whether
            	    // another annex subclause follows.
            	    int alt176 = 2;
            	    int LA176_0 = input.LA(1);

            	    // Any number of annex subclauses is accepted here, including none. With two in
            	    // a row, annex_subclause runs twice, then a third pass sees a token other than
            	    // ANNEX, such as END, and leaves.
            	    if ( (LA176_0 == ANNEX) )
            	    {
            	        alt176 = 1;
            	    }


            	    switch (alt176) 
            		{
            			case 1 :
            			    {
            			    	PushFollow(FOLLOW_annex_subclause_in_data_type7841);
            			    	annex_subclause();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return ;

            			    }
            			    break;

            			default:
            			    // A token other than ANNEX ends the loop without error; the required
            			    // END is matched next.
            			    goto loop176;
            	    }
            	} while (true);

            	loop176:
            		;	// Stops C# compiler whinging that label 'loop176' has no statements

            	// The closing END, identifier and SEMI are required. A mismatch outside
            	// backtracking goes through Match's own recovery, which can throw the exception
            	// handled below.
            	Match(input,END,FOLLOW_END_in_data_type7845); if (state.failed) return ;
            	// Keeps the closing identifier token in i.
            	i = (IToken)Match(input,IDENT,FOLLOW_IDENT_in_data_type7849); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_data_type7851); if (state.failed) return ;

            }

        }

        catch (RecognitionException re) 
        {
            // ReportError passes the exception to the parser's error reporting. Recover then
            // discards tokens until it reaches one in the resynchronization set built from the
            // follow stack, so the caller can resume after the bad declaration.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        // Nothing is returned. A caught error is recorded through ReportError, not signalled
        // through the return.
        return ;
    }
    // $ANTLR end "data_type"

    // $ANTLR start "processor_type"
    public void processor_type() // throws RecognitionException [2]
    {   
        // Closing identifier token, filled in after END as in data_type.
        IToken i = null;
        // Result of the most recent subprogram_access in the feature list, replaced each time one
        // is read.
        MyTuple<bool, string, string> sa = null;


        // Errors from the body are handled by the catch at the end, including the
        // NoViableAltException and EarlyExitException thrown in the features and flows sections.
        try 
    	{
            {
            	// Matches PROCESSOR. A failed match while backtracking returns at once with
            	// state.failed set.
            	Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_processor_type7859); if (state.failed) return ;
            	// Opening name of the processor type.
            	IToken id = (IToken)Match(input,IDENT,FOLLOW_IDENT_in_processor_type7863); if (state.failed) return ;
            	// ( type_extension )?
            	int alt177 = 2;
            	int LA177_0 = input.LA(1);

            	// EXTENDS as the next token selects the extension clause; otherwise the clause is
            	// skipped.
            	if ( (LA177_0 == EXTENDS) )
            	{
            	    alt177 = 1;
            	}
            	switch (alt177) 
            	{
            	    case 1 :
            	        {
            	        	// The follow set is pushed for this call and popped by the decrement
            	        	// below, the same way as in data_type.
            	        	PushFollow(FOLLOW_type_extension_in_processor_type7868);
            	        	type_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( prototypes_for_types )?
            	int alt178 = 2;
            	int LA178_0 = input.LA(1);

            	// Optional prototypes clause, entered only on PROTOTYPES.
            	if ( (LA178_0 == PROTOTYPES) )
            	{
            	    alt178 = 1;
            	}
            	switch (alt178) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_types_in_processor_type7875);
            	        	prototypes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( FEATURES ( none_stmt | ( bus_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+ ) )?
            	int alt181 = 2;
            	int LA181_0 = input.LA(1);

            	// Here the whole FEATURES section is optional. Without the keyword, alt181 stays 2
            	// and the rule goes straight on to the FLOWS check.
            	if ( (LA181_0 == FEATURES) )
            	{
            	    alt181 = 1;
            	}
            	switch (alt181) 
            	{
            	    case 1 :
            	        {
            	        	// After FEATURES, a second decision must choose between NONE and a
            	        	// list of features.
            	        	Match(input,FEATURES,FOLLOW_FEATURES_in_processor_type7882); if (state.failed) return ;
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
            	        	    // Any token other than NONE or IDENT after FEATURES leaves no
            	        	    // viable alternative. While backtracking this only marks failure;
            	        	    // otherwise a NoViableAltException for decision 464, state 0, is
            	        	    // thrown and handled by the catch.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d464s0 =
            	        	        new NoViableAltException("", 464, 0, input);

            	        	    throw nvae_d464s0;
            	        	}
            	        	switch (alt182) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// FEATURES followed by NONE takes the none_stmt path and
            	        	        	// skips the feature loop entirely.
            	        	        	PushFollow(FOLLOW_none_stmt_in_processor_type7889);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	// ( bus_access | subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+
            	        	        	int cnt180 = 0;
            	        	        	// The IDENT path requires at least one feature, counted in
            	        	        	// cnt180.
            	        	        	do 
            	        	        	{
            	        	        	    int alt180 = 9;
            	        	        	    // dfa463 returns which of the eight feature kinds
            	        	        	    // comes next, numbered 1 to 8 in the order of the
            	        	        	    // cases below. Any other result sends control to the
            	        	        	    // default case, which ends the list.
            	        	        	    alt180 = dfa463.Predict(input);
            	        	        	    switch (alt180) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_bus_access_in_processor_type7903);
            	        	        			    	bus_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_access_in_processor_type7912);
            	        	        			    	// Each subprogram access overwrites sa in turn.
            	        	        			    	sa = subprogram_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_group_access_in_processor_type7921);
            	        	        			    	subprogram_group_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 4 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_feature_group_in_processor_type7930);
            	        	        			    	feature_group();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 5 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_data_port_in_processor_type7939);
            	        	        			    	data_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 6 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_event_data_port_in_processor_type7948);
            	        	        			    	event_data_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 7 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_event_port_in_processor_type7957);
            	        	        			    	event_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 8 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_feature_in_processor_type7966);
            	        	        			    	abstract_feature();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			default:
            	        	        			    // The loop is left once at least one feature has
            	        	        			    // been read. For example, after three features
            	        	        			    // cnt180 is 3 and control jumps to loop180.
            	        	        			    if ( cnt180 >= 1 ) goto loop180;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        		            // If there are no features at all and the parser is
            	        	        		            // not backtracking, an EarlyExitException with
            	        	        		            // decision 463 is thrown.
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(463, input);
            	        	        		            throw eee;
            	        	        	    }
            	        	        	    // Incremented only after one of the eight feature
            	        	        	    // alternatives has run.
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

            	// ( FLOWS ( none_stmt | ( flow_spec )+ ) )?
            	int alt184 = 2;
            	int LA184_0 = input.LA(1);

            	// FLOWS opens an optional flows section. Like FEATURES, it must be followed either
            	// by NONE or by at least one flow specification.
            	if ( (LA184_0 == FLOWS) )
            	{
            	    alt184 = 1;
            	}
            	switch (alt184) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,FLOWS,FOLLOW_FLOWS_in_processor_type7978); if (state.failed) return ;
            	        	int alt179 = 2;
            	        	int LA179_0 = input.LA(1);

            	        	if ( (LA179_0 == NONE) )
            	        	{
            	        	    alt179 = 1;
            	        	}
            	        	else if ( (LA179_0 == IDENT) )
            	        	{
            	        	    alt179 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // Neither NONE nor IDENT after FLOWS: decision 467 has no viable
            	        	    // alternative, and it is handled the same way as in the features
            	        	    // section.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d467s0 =
            	        	        new NoViableAltException("", 467, 0, input);

            	        	    throw nvae_d467s0;
            	        	}
            	        	switch (alt179) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// FLOWS followed by NONE takes the none_stmt path.
            	        	        	PushFollow(FOLLOW_none_stmt_in_processor_type7985);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	// ( flow_spec )+
            	        	        	int cnt183 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    int alt183 = 2;
            	        	        	    int LA183_0 = input.LA(1);

            	        	        	    // flow_spec repeats while the next token is IDENT. For
            	        	        	    // two flow specifications followed by PROPERTIES,
            	        	        	    // flow_spec runs twice, and the third check sees
            	        	        	    // PROPERTIES and exits.
            	        	        	    if ( (LA183_0 == IDENT) )
            	        	        	    {
            	        	        	        alt183 = 1;
            	        	        	    }


            	        	        	    switch (alt183) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_flow_spec_in_processor_type7998);
            	        	        			    	flow_spec();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			default:
            	        	        			    // Leaves the loop once cnt183 is at least 1. With no
            	        	        			    // flow specification and no backtracking, an
            	        	        			    // EarlyExitException with decision 466 is thrown
            	        	        			    // instead.
            	        	        			    if ( cnt183 >= 1 ) goto loop183;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(466, input);
            	        	        		            throw eee;
            	        	        	    }
            	        	        	    cnt183++;
            	        	        	} while (true);

            	        	        	loop183:
            	        	        		;	// Stops C# compiler whinging that label 'loop183' has no statements

            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// ( ( modes_for_types )=> modes_for_types )?
            	int alt185 = 2;
            	int LA185_0 = input.LA(1);

            	// The modes part is entered when the next token is MODES, NONE or REQUIRES, and
            	// this one token alone decides it. So a NONE that follows a finished features or
            	// flows section starts modes_for_types.
            	if ( (LA185_0 == MODES || LA185_0 == NONE || LA185_0 == REQUIRES) )
            	{
            	    alt185 = 1;
            	}
            	switch (alt185) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_modes_for_types_in_processor_type8009);
            	        	modes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( properties_for_classifiers )?
            	int alt186 = 2;
            	int LA186_0 = input.LA(1);

            	// Optional properties section, entered on PROPERTIES.
            	if ( (LA186_0 == PROPERTIES) )
            	{
            	    alt186 = 1;
            	}
            	switch (alt186) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_processor_type8016);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( annex_subclause )?
            	int alt187 = 2;
            	int LA187_0 = input.LA(1);

            	// At most one annex subclause is read in this rule, unlike the repeating loop in
            	// data_type.
            	if ( (LA187_0 == ANNEX) )
            	{
            	    alt187 = 1;
            	}
            	switch (alt187) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_processor_type8025);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Closing END, identifier and SEMI end the declaration. Each Match returns at once
            	// if it fails while backtracking.
            	Match(input,END,FOLLOW_END_in_processor_type8029); if (state.failed) return ;
            	// Closing name, kept in i; id still holds the opening one.
            	i = (IToken)Match(input,IDENT,FOLLOW_IDENT_in_processor_type8033); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_processor_type8035); if (state.failed) return ;

            }

        }

        catch (RecognitionException re) 
        {
            // Reports and recovers as in data_type, so parsing can continue with whatever follows
            // the bad processor declaration.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "processor_type"

    // $ANTLR start "memory_type"
    public void memory_type() // throws RecognitionException [2]
    {   
        // Only the closing identifier is kept. There is no tuple local because the feature list in
        // this rule has no subprogram_access.
        IToken i = null;

        try 
    	{
            {
            	// Matches MEMORY, with the same backtracking failure check that follows every
            	// Match in this rule.
            	Match(input,MEMORY,FOLLOW_MEMORY_in_memory_type8043); if (state.failed) return ;
            	// Opening name of the memory type.
            	IToken id = (IToken)Match(input,IDENT,FOLLOW_IDENT_in_memory_type8047); if (state.failed) return ;
            	// ( type_extension )?
            	int alt188 = 2;
            	int LA188_0 = input.LA(1);

            	// EXTENDS selects the optional extension clause.
            	if ( (LA188_0 == EXTENDS) )
            	{
            	    alt188 = 1;
            	}
            	switch (alt188) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_type_extension_in_memory_type8052);
            	        	type_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( prototypes_for_types )?
            	int alt189 = 2;
            	int LA189_0 = input.LA(1);

            	// PROTOTYPES selects the optional prototypes clause.
            	if ( (LA189_0 == PROTOTYPES) )
            	{
            	    alt189 = 1;
            	}
            	switch (alt189) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_types_in_memory_type8059);
            	        	prototypes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( FEATURES ( none_stmt | ( bus_access | feature_group | abstract_feature )+ ) )?
            	int alt192 = 2;
            	int LA192_0 = input.LA(1);

            	// Optional FEATURES section. After the keyword, either NONE or a list starting
            	// with IDENT is required.
            	if ( (LA192_0 == FEATURES) )
            	{
            	    alt192 = 1;
            	}
            	switch (alt192) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,FEATURES,FOLLOW_FEATURES_in_memory_type8066); if (state.failed) return ;
            	        	int alt190 = 2;
            	        	int LA190_0 = input.LA(1);

            	        	if ( (LA190_0 == NONE) )
            	        	{
            	        	    alt190 = 1;
            	        	}
            	        	else if ( (LA190_0 == IDENT) )
            	        	{
            	        	    alt190 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // Decision 475: any other token after FEATURES marks failure while
            	        	    // backtracking, and otherwise throws a NoViableAltException that
            	        	    // the catch below handles.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d475s0 =
            	        	        new NoViableAltException("", 475, 0, input);

            	        	    throw nvae_d475s0;
            	        	}
            	        	switch (alt190) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// FEATURES followed by NONE takes the none_stmt path.
            	        	        	PushFollow(FOLLOW_none_stmt_in_memory_type8073);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	// ( bus_access | feature_group | abstract_feature )+
            	        	        	int cnt191 = 0;
            	        	        	// Reads at least one feature, counted in cnt191.
            	        	        	do 
            	        	        	{
            	        	        	    int alt191 = 4;
            	        	        	    // dfa474 returns 1 for bus_access, 2 for feature_group
            	        	        	    // and 3 for abstract_feature, the three kinds this
            	        	        	    // rule accepts. Any other result ends the list.
            	        	        	    alt191 = dfa474.Predict(input);
            	        	        	    switch (alt191) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_bus_access_in_memory_type8087);
            	        	        			    	bus_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_feature_group_in_memory_type8096);
            	        	        			    	feature_group();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_feature_in_memory_type8105);
            	        	        			    	abstract_feature();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			default:
            	        	        			    // The loop is left once a feature has been read.
            	        	        			    // With none, decision 474 raises an
            	        	        			    // EarlyExitException unless the parser is
            	        	        			    // backtracking.
            	        	        			    if ( cnt191 >= 1 ) goto loop191;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(474, input);
            	        	        		            throw eee;
            	        	        	    }
            	        	        	    cnt191++;
            	        	        	} while (true);

            	        	        	loop191:
            	        	        		;	// Stops C# compiler whinging that label 'loop191' has no statements

            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// ( ( modes_for_types )=> modes_for_types )?
            	int alt193 = 2;
            	int LA193_0 = input.LA(1);

            	// The same single-token test as in processor_type: MODES, NONE or REQUIRES selects
            	// modes_for_types. memory_type has no FLOWS section, so this check comes right
            	// after the features part.
            	if ( (LA193_0 == MODES || LA193_0 == NONE || LA193_0 == REQUIRES) )
            	{
            	    alt193 = 1;
            	}
            	switch (alt193) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_modes_for_types_in_memory_type8117);
            	        	modes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( properties_for_classifiers )?
            	int alt194 = 2;
            	int LA194_0 = input.LA(1);

            	// Optional properties section, entered on PROPERTIES.
            	if ( (LA194_0 == PROPERTIES) )
            	{
            	    alt194 = 1;
            	}
            	switch (alt194) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_memory_type8124);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( annex_subclause )?
            	int alt195 = 2;
            	int LA195_0 = input.LA(1);

            	// At most one annex subclause is read before END.
            	if ( (LA195_0 == ANNEX) )
            	{
            	    alt195 = 1;
            	}
            	switch (alt195) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_memory_type8133);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Required closing END, identifier and SEMI.
            	Match(input,END,FOLLOW_END_in_memory_type8137); if (state.failed) return ;
            	// Closing identifier token, kept in i.
            	i = (IToken)Match(input,IDENT,FOLLOW_IDENT_in_memory_type8141); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_memory_type8143); if (state.failed) return ;

            }

        }

        catch (RecognitionException re) 
        {
            // Reports the error and skips to a resynchronization point, then the method returns
            // normally.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "memory_type"

    // $ANTLR start "bus_type"
    public void bus_type() // throws RecognitionException [2]
    {   
        // Closing identifier only; as in memory_type, the feature list here has no
        // subprogram_access.
        IToken i = null;

        try 
    	{
            {
            	// Matches BUS, returning at once if this fails while backtracking.
            	Match(input,BUS,FOLLOW_BUS_in_bus_type8151); if (state.failed) return ;
            	// Opening name of the bus type.
            	IToken id = (IToken)Match(input,IDENT,FOLLOW_IDENT_in_bus_type8155); if (state.failed) return ;
            	// ( type_extension )?
            	int alt196 = 2;
            	int LA196_0 = input.LA(1);

            	// EXTENDS selects the optional extension clause.
            	if ( (LA196_0 == EXTENDS) )
            	{
            	    alt196 = 1;
            	}
            	switch (alt196) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_type_extension_in_bus_type8160);
            	        	type_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( prototypes_for_types )?
            	int alt197 = 2;
            	int LA197_0 = input.LA(1);

            	// PROTOTYPES selects the optional prototypes clause.
            	if ( (LA197_0 == PROTOTYPES) )
            	{
            	    alt197 = 1;
            	}
            	switch (alt197) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_types_in_bus_type8167);
            	        	prototypes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( FEATURES ( none_stmt | ( bus_access | feature_group | abstract_feature )+ ) )?
            	int alt200 = 2;
            	int LA200_0 = input.LA(1);

            	// Optional FEATURES section. bus_type accepts the same sections in the same order
            	// as memory_type.
            	if ( (LA200_0 == FEATURES) )
            	{
            	    alt200 = 1;
            	}
            	switch (alt200) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,FEATURES,FOLLOW_FEATURES_in_bus_type8174); if (state.failed) return ;
            	        	int alt198 = 2;
            	        	int LA198_0 = input.LA(1);

            	        	if ( (LA198_0 == NONE) )
            	        	{
            	        	    alt198 = 1;
            	        	}
            	        	else if ( (LA198_0 == IDENT) )
            	        	{
            	        	    alt198 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // Decision 483: after FEATURES, a token other than NONE or IDENT
            	        	    // marks failure while backtracking, and otherwise throws a
            	        	    // NoViableAltException handled below.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d483s0 =
            	        	        new NoViableAltException("", 483, 0, input);

            	        	    throw nvae_d483s0;
            	        	}
            	        	switch (alt198) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// FEATURES followed by NONE takes the none_stmt path.
            	        	        	PushFollow(FOLLOW_none_stmt_in_bus_type8181);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	// ( bus_access | feature_group | abstract_feature )+
            	        	        	int cnt199 = 0;
            	        	        	// Reads at least one feature, counted in cnt199.
            	        	        	do 
            	        	        	{
            	        	        	    int alt199 = 4;
            	        	        	    // dfa482 returns 1 for bus_access, 2 for feature_group
            	        	        	    // and 3 for abstract_feature. Any other value ends the
            	        	        	    // list.
            	        	        	    alt199 = dfa482.Predict(input);
            	        	        	    switch (alt199) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_bus_access_in_bus_type8195);
            	        	        			    	bus_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_feature_group_in_bus_type8204);
            	        	        			    	feature_group();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_feature_in_bus_type8213);
            	        	        			    	abstract_feature();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			default:
            	        	        			    // The loop is left once a feature has been read.
            	        	        			    // With none, decision 482 raises an
            	        	        			    // EarlyExitException unless the parser is
            	        	        			    // backtracking.
            	        	        			    if ( cnt199 >= 1 ) goto loop199;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(482, input);
            	        	        		            throw eee;
            	        	        	    }
            	        	        	    cnt199++;
            	        	        	} while (true);

            	        	        	loop199:
            	        	        		;	// Stops C# compiler whinging that label 'loop199' has no statements

            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// ( ( modes_for_types )=> modes_for_types )?
            	int alt201 = 2;
            	int LA201_0 = input.LA(1);

            	// MODES, NONE or REQUIRES selects modes_for_types, decided from this one token
            	// only.
            	if ( (LA201_0 == MODES || LA201_0 == NONE || LA201_0 == REQUIRES) )
            	{
            	    alt201 = 1;
            	}
            	switch (alt201) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_modes_for_types_in_bus_type8225);
            	        	modes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( properties_for_classifiers )?
            	int alt202 = 2;
            	int LA202_0 = input.LA(1);

            	// Optional properties section, entered on PROPERTIES.
            	if ( (LA202_0 == PROPERTIES) )
            	{
            	    alt202 = 1;
            	}
            	switch (alt202) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_bus_type8232);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( annex_subclause )?
            	int alt203 = 2;
            	int LA203_0 = input.LA(1);

            	// At most one annex subclause is read before END.
            	if ( (LA203_0 == ANNEX) )
            	{
            	    alt203 = 1;
            	}
            	switch (alt203) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_bus_type8241);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Required closing END, identifier and SEMI.
            	Match(input,END,FOLLOW_END_in_bus_type8245); if (state.failed) return ;
            	i = (IToken)Match(input,IDENT,FOLLOW_IDENT_in_bus_type8249); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_bus_type8251); if (state.failed) return ;

            }

        }

        catch (RecognitionException re) 
        {
            // Reports and recovers so that parsing can continue after the bad bus declaration.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        // Returns normally whether the declaration parsed cleanly or an error was caught and
        // recovered from.
        return ;
    }
    // $ANTLR end "bus_type"
}
