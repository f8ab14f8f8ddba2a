/*
 * Recognises the body of virtual bus and virtual processor implementation declarations, plus the
 * parenthesised prototype binding lists, subcomponent property blocks and array element reference
 * lists that other rules call. Each method is a recursive-descent rule on the ANTLR runtime
 * Parser: it peeks at upcoming token types with input.LA, consumes the expected ones with Match,
 * and calls sub-rules between PushFollow and a decrement of state.followingStackPointer. All of
 * them share the parser's state object: after every Match or sub-rule call, state.failed is
 * checked so that a failure while backtracking unwinds every caller at once. Outside backtracking,
 * errors become RecognitionExceptions, which each rule reports and recovers from itself before
 * returning normally.
 */
using System.Collections;
using System.Collections.Generic;

using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;



using Antlr.Runtime.Tree;
using aldalix.util;

public partial class Aadl2Parser : Parser {

    /// <summary>
    /// Parses "virtual bus implementation A.B", a realization clause, then up to eight optional
    /// sections in a fixed order (extends, prototypes, subcomponents, connections, flows, modes,
    /// properties, annex), and finally "end A.B;". Any section that appears out of this order is
    /// left unconsumed, so the later Match of END fails. For example, with connections written
    /// before subcomponents, the subcomponents keyword is not END and is reported as a recognition
    /// error.
    /// </summary>
    public void virtual_bus_implementation()   {

        // e and i receive the two identifiers of the opening "A.B" name; n and o further down
        // receive the two identifiers of the closing name.
        IToken e = null;
        IToken i = null;
        IToken n = null;
        IToken o = null;

        // Every Match and sub-rule call is followed by a state.failed check, so that a failure
        // during backtracking returns immediately rather than continuing with a misaligned token
        // stream.
        try {
            Match(input,VIRTUAL,FOLLOW_VIRTUAL_in_virtual_bus_implementation3618); if (state.failed) return ;
            Match(input,BUS,FOLLOW_BUS_in_virtual_bus_implementation3620); if (state.failed) return ;
            Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_virtual_bus_implementation3622); if (state.failed) return ;
            e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_bus_implementation3626); if (state.failed) return ;
            Match(input,DOT,FOLLOW_DOT_in_virtual_bus_implementation3628); if (state.failed) return ;
            i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_bus_implementation3632); if (state.failed) return ;
            // The pushed follow set tells error recovery inside the sub-rule which tokens may
            // legally come next in this rule. The pointer must be decremented after the call
            // returns, or the follow stack would grow by one entry per call.
            PushFollow(FOLLOW_component_implementation_realization_in_virtual_bus_implementation3636);
            component_implementation_realization();
            // The pop comes before the failed check, so the follow stack stays balanced even when
            // the sub-rule reports failure and this rule returns early.
            state.followingStackPointer--;
            if (state.failed) return ;
            // An alternative value of 2 means "skip the optional part". Only a next token of
            // EXTENDS switches it to 1, so one token of lookahead decides the extension clause.
            int alt213 = 2;
            int LA213_1 = input.LA(1);

            if ( (LA213_1 == EXTENDS) ) {
                alt213 = 1;
            }
            switch (alt213) {
                case 1 :
                    {
                    PushFollow(FOLLOW_implementation_extension_in_virtual_bus_implementation3641);
                    implementation_extension();
                    state.followingStackPointer--;
                    if (state.failed) return ;

                    }
                    break;

            }
            // The prototypes section is optional and is entered only when the next token is
            // PROTOTYPES; prototypes_for_implementation is expected to consume that keyword
            // itself.
            int alt214 = 2;
            int LA214_1 = input.LA(1);

            if ( (LA214_1 == PROTOTYPES) ) {
                alt214 = 1;
            }
            switch (alt214) {
                case 1 :
                    {
                    PushFollow(FOLLOW_prototypes_for_implementation_in_virtual_bus_implementation3648);
                    prototypes_for_implementation();
                    state.followingStackPointer--;
                    if (state.failed) return ;

                    }
                    break;

            }
            // The subcomponents section differs from the single-call sections: this rule matches
            // the keyword itself and then requires either a non-empty list of declarations or the
            // none statement.
            int alt219 = 2;
            int LA219_1 = input.LA(1);

            if ( (LA219_1 == SUBCOMPONENTS) ) {
                alt219 = 1;
            }
            switch (alt219) {
                case 1 :
                    {
                    Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_virtual_bus_implementation3655); if (state.failed) return ;
                    // After the keyword, IDENT starts a declaration list and NONE selects
                    // none_stmt. Any other token has no viable alternative, because an empty
                    // section is not allowed.
                    int alt217 = 2;
                    int LA217_1 = input.LA(1);

                    if ( (LA217_1 == IDENT) ) {
                        alt217 = 1;
                    }
                    else if ( (LA217_1 == NONE) ) {
                        alt217 = 2;
                    }
                    else {
                        // While backtracking, a failure is signalled by setting state.failed and
                        // returning, which is cheaper than throwing; the exception is only created
                        // when the parser is committed to this path.
                        if (state.backtracking > 0) {state.failed = true; return ;}
                        NoViableAltException nvae_d217s0 =
                            new NoViableAltException("", 182, 0, input);

                        // The integer given to the exception is the decision number it reports;
                        // the catch block below turns the exception into an error report and a
                        // recovery.
                        throw nvae_d217s0;
                    }
                    switch (alt217) {
                        case 1 :
                            {
                            // cnt216 counts completed declarations, so the loop can tell "stop
                            // after at least one" apart from "no declaration at all", which is an
                            // error.
                            int cnt216 = 0;
                            do {
                                // A value of 3 is the exit choice. It stays 3 unless the lookahead
                                // below recognises an abstract or virtual bus subcomponent
                                // declaration.
                                int alt216 = 3;
                                int LA216_1 = input.LA(1);

                                // Up to five tokens are inspected. For example, "x : refined to
                                // virtual ..." gives IDENT, COLON, REFINED, TO, VIRTUAL and
                                // selects alternative 2, while "x : abstract" selects alternative
                                // 1 after three tokens.
                                if ( (LA216_1 == IDENT) ) {
                                    int LA216_4 = input.LA(2);

                                    if ( (LA216_4 == COLON) ) {
                                        int LA216_5 = input.LA(3);

                                        // A refinement needs two extra tokens of lookahead,
                                        // because the category keyword follows "refined to" rather
                                        // than the colon. If anything other than TO follows
                                        // REFINED, the choice remains 3.
                                        if ( (LA216_5 == REFINED) ) {
                                            int LA216_10 = input.LA(4);

                                            if ( (LA216_10 == TO) ) {
                                                int LA216_12 = input.LA(5);

                                                // Only the abstract and virtual categories are
                                                // accepted inside a virtual bus implementation. Any
                                                // other category word leaves the choice at 3.
                                                if ( (LA216_12 == ABSTRACT) ) {
                                                    alt216 = 1;
                                                }
                                                else if ( (LA216_12 == VIRTUAL) ) {
                                                    alt216 = 2;
                                                }


                                            }


                                        }
                                        else if ( (LA216_5 == VIRTUAL) ) {
                                            alt216 = 2;
                                        }
                                        else if ( (LA216_5 == ABSTRACT) ) {
                                            alt216 = 1;
                                        }


                                    }


                                }


                                // Dispatches on the predicted alternative; each declaration rule
                                // consumes one complete subcomponent declaration.
                                switch (alt216) {
                            	case 1 :
                            	    {
                            	    PushFollow(FOLLOW_abstract_subcomponent_in_virtual_bus_implementation3666);
                            	    abstract_subcomponent();
                            	    state.followingStackPointer--;
                            	    if (state.failed) return ;

                            	    }
                            	    break;
                            	case 2 :
                            	    {
                            	    PushFollow(FOLLOW_virtual_bus_subcomponent_in_virtual_bus_implementation3686);
                            	    virtual_bus_subcomponent();
                            	    state.followingStackPointer--;
                            	    if (state.failed) return ;

                            	    }
                            	    break;

                            	// The exit path. After one or more declarations the loop ends and
                            	// parsing continues with the next section. For "x : bus" as the
                            	// first entry, cnt216 is 0, so an early-exit error is raised
                            	// instead.
                            	default :
                            	    if ( cnt216 >= 1 ) goto loop216;
                            	    if (state.backtracking > 0) {state.failed = true; return ;}
                                        EarlyExitException eee =
                                            new EarlyExitException(181, input);
                                        throw eee;
                                }
                                // Only reached after a successful declaration, so cnt216 equals
                                // the number of declarations parsed so far.
                                cnt216++;
                            } while (true);

                            loop216:
                            	;	// Stops C# compiler whining that label 'loop216' has no statements


                            }
                            break;
                        // The none statement is the explicit empty form of the section.
                        case 2 :
                            {
                            PushFollow(FOLLOW_none_stmt_in_virtual_bus_implementation3703);
                            none_stmt();
                            state.followingStackPointer--;
                            if (state.failed) return ;

                            }
                            break;

                    }


                    }
                    break;

            }
            // The connections section works like subcomponents: the keyword, then either the
            // connections rule or the none statement.
            int alt221 = 2;
            int LA221_1 = input.LA(1);

            if ( (LA221_1 == CONNECTIONS) ) {
                alt221 = 1;
            }
            switch (alt221) {
                case 1 :
                    {
                    Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_virtual_bus_implementation3712); if (state.failed) return ;
                    int alt220 = 2;
                    int LA220_1 = input.LA(1);

                    // A connections list may start with a name, a refinement, or one of several
                    // connection-kind keywords. The range test accepts every token type whose
                    // numeric value lies between BUS and DATA, so it depends on how the token type
                    // constants are numbered.
                    if ( (LA220_1 == IDENT || LA220_1 == FEATURE || (LA220_1 >= BUS && LA220_1 <= DATA) || LA220_1 == SUBPROGRAM || LA220_1 == REFINED || LA220_1 == PORT || LA220_1 == ACCESS || LA220_1 == PARAMETER) ) {
                        alt220 = 1;
                    }
                    else if ( (LA220_1 == NONE) ) {
                        alt220 = 2;
                    }
                    else {
                        if (state.backtracking > 0) {state.failed = true; return ;}
                        NoViableAltException nvae_d220s0 =
                            new NoViableAltException("", 184, 0, input);

                        throw nvae_d220s0;
                    }
                    // connections is called once here; any repetition of individual connections is
                    // left to that rule.
                    switch (alt220) {
                        case 1 :
                            {
                            PushFollow(FOLLOW_connections_in_virtual_bus_implementation3719);
                            connections();
                            state.followingStackPointer--;
                            if (state.failed) return ;

                            }
                            break;
                        case 2 :
                            {
                            PushFollow(FOLLOW_none_stmt_in_virtual_bus_implementation3733);
                            none_stmt();
                            state.followingStackPointer--;
                            if (state.failed) return ;

                            }
                            break;

                    }


                    }
                    break;

            }
            // The flows section matches its keyword here and then requires a non-empty list of
            // flow implementations or the none statement.
            int alt225 = 2;
            int LA225_1 = input.LA(1);

            if ( (LA225_1 == FLOWS) ) {
                alt225 = 1;
            }
            switch (alt225) {
                case 1 :
                    {
                    Match(input,FLOWS,FOLLOW_FLOWS_in_virtual_bus_implementation3742); if (state.failed) return ;
                    int alt224 = 2;
                    int LA224_1 = input.LA(1);

                    if ( (LA224_1 == IDENT) ) {
                        alt224 = 1;
                    }
                    else if ( (LA224_1 == NONE) ) {
                        alt224 = 2;
                    }
                    else {
                        if (state.backtracking > 0) {state.failed = true; return ;}
                        NoViableAltException nvae_d224s0 =
                            new NoViableAltException("", 187, 0, input);

                        throw nvae_d224s0;
                    }
                    switch (alt224) {
                        case 1 :
                            {
                            // cnt223 counts parsed flow entries, in the same way as cnt216, to
                            // enforce at least one entry.
                            int cnt223 = 0;
                            do {
                                int alt223 = 3;
                                int LA223_1 = input.LA(1);

                                // Three tokens decide the entry kind: the name, a colon, and then
                                // the word that follows. For example, "f : flow ..." picks
                                // flow_implementation, and "f : end to end ..." picks
                                // end_to_end_flow_implementation.
                                if ( (LA223_1 == IDENT) ) {
                                    int LA223_4 = input.LA(2);

                                    if ( (LA223_4 == COLON) ) {
                                        int LA223_5 = input.LA(3);

                                        if ( (LA223_5 == FLOW) ) {
                                            alt223 = 1;
                                        }
                                        else if ( (LA223_5 == END || LA223_5 == REFINED) ) {
                                            alt223 = 2;
                                        }


                                    }


                                }


                                switch (alt223) {
                            	case 1 :
                            	    {
                            	    PushFollow(FOLLOW_flow_implementation_in_virtual_bus_implementation3753);
                            	    flow_implementation();
                            	    state.followingStackPointer--;
                            	    if (state.failed) return ;

                            	    }
                            	    break;
                            	case 2 :
                            	    {
                            	    PushFollow(FOLLOW_end_to_end_flow_implementation_in_virtual_bus_implementation3773);
                            	    end_to_end_flow_implementation();
                            	    state.followingStackPointer--;
                            	    if (state.failed) return ;

                            	    }
                            	    break;

                            	// Any other token ends the list when at least one entry has been
                            	// read; an empty list raises an early-exit error.
                            	default :
                            	    if ( cnt223 >= 1 ) goto loop223;
                            	    if (state.backtracking > 0) {state.failed = true; return ;}
                                        EarlyExitException eee =
                                            new EarlyExitException(186, input);
                                        throw eee;
                                }
                                cnt223++;
                            } while (true);

                            loop223:
                            	;	// Stops C# compiler whining that label 'loop223' has no statements


                            }
                            break;
                        case 2 :
                            {
                            PushFollow(FOLLOW_none_stmt_in_virtual_bus_implementation3790);
                            none_stmt();
                            state.followingStackPointer--;
                            if (state.failed) return ;

                            }
                            break;

                    }


                    }
                    break;

            }
            // Modes, properties and annex are each a single optional call, and each of those rules
            // consumes its own leading keyword.
            int alt227 = 2;
            int LA227_1 = input.LA(1);

            if ( (LA227_1 == MODES) ) {
                alt227 = 1;
            }
            switch (alt227) {
                case 1 :
                    {
                    PushFollow(FOLLOW_modes_for_implementations_in_virtual_bus_implementation3799);
                    modes_for_implementations();
                    state.followingStackPointer--;
                    if (state.failed) return ;

                    }
                    break;

            }
            int alt228 = 2;
            int LA228_1 = input.LA(1);

            if ( (LA228_1 == PROPERTIES) ) {
                alt228 = 1;
            }
            switch (alt228) {
                case 1 :
                    {
                    PushFollow(FOLLOW_properties_for_classifiers_in_virtual_bus_implementation3806);
                    properties_for_classifiers();
                    state.followingStackPointer--;
                    if (state.failed) return ;

                    }
                    break;

            }
            // At most one annex subclause is parsed here. A second ANNEX token would reach the END
            // match and fail.
            int alt229 = 2;
            int LA229_1 = input.LA(1);

            if ( (LA229_1 == ANNEX) ) {
                alt229 = 1;
            }
            switch (alt229) {
                case 1 :
                    {
                    PushFollow(FOLLOW_annex_subclause_in_virtual_bus_implementation3815);
                    annex_subclause();
                    state.followingStackPointer--;
                    if (state.failed) return ;

                    }
                    break;

            }
            // The closing name is read as two identifiers around a dot, like the opening name, and
            // the declaration must end with a semicolon.
            Match(input,END,FOLLOW_END_in_virtual_bus_implementation3819); if (state.failed) return ;
            n=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_bus_implementation3823); if (state.failed) return ;
            Match(input,DOT,FOLLOW_DOT_in_virtual_bus_implementation3825); if (state.failed) return ;
            o=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_bus_implementation3829); if (state.failed) return ;
            Match(input,SEMI,FOLLOW_SEMI_in_virtual_bus_implementation3831); if (state.failed) return ;

            }
        
            catch (RecognitionException re) {
                // A recognition error is reported and then Recover skips input so that parsing can
                // resume. The rule then returns normally, and its caller carries on as if the rule
                // had succeeded.
                ReportError(re);
                Recover(input,re);
            }
        finally {
        }
        return ;
    }

    /// <summary>
    /// Parses a virtual processor implementation with the same fixed section order and closing form
    /// as the virtual bus rule. The only difference is that its subcomponent list also accepts
    /// virtual processor subcomponents, and choosing among the three kinds is left to a prediction
    /// object.
    /// </summary>
    public void virtual_processor_implementation()   {

        IToken e = null;
        IToken i = null;
        IToken n = null;
        IToken o = null;

        try {
            Match(input,VIRTUAL,FOLLOW_VIRTUAL_in_virtual_processor_implementation3839); if (state.failed) return ;
            Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_virtual_processor_implementation3841); if (state.failed) return ;
            Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_virtual_processor_implementation3843); if (state.failed) return ;
            e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_processor_implementation3847); if (state.failed) return ;
            Match(input,DOT,FOLLOW_DOT_in_virtual_processor_implementation3849); if (state.failed) return ;
            i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_processor_implementation3853); if (state.failed) return ;
            PushFollow(FOLLOW_component_implementation_realization_in_virtual_processor_implementation3857);
            component_implementation_realization();
            state.followingStackPointer--;
            if (state.failed) return ;
            // As in the bus rule, each optional section defaults to being skipped and is entered
            // only when the next token is its keyword.
            int alt230 = 2;
            int LA230_1 = input.LA(1);

            if ( (LA230_1 == EXTENDS) ) {
                alt230 = 1;
            }
            switch (alt230) {
                case 1 :
                    {
                    PushFollow(FOLLOW_implementation_extension_in_virtual_processor_implementation3862);
                    implementation_extension();
                    state.followingStackPointer--;
                    if (state.failed) return ;

                    }
                    break;

            }
            int alt231 = 2;
            int LA231_1 = input.LA(1);

            if ( (LA231_1 == PROTOTYPES) ) {
                alt231 = 1;
            }
            switch (alt231) {
                case 1 :
                    {
                    PushFollow(FOLLOW_prototypes_for_implementation_in_virtual_processor_implementation3869);
                    prototypes_for_implementation();
                    state.followingStackPointer--;
                    if (state.failed) return ;

                    }
                    break;

            }
            // The subcomponents section requires a declaration list or none after the keyword.
            // NoViableAltException is raised for any other token when the parser is not
            // backtracking.
            int alt236 = 2;
            int LA236_1 = input.LA(1);

            if ( (LA236_1 == SUBCOMPONENTS) ) {
                alt236 = 1;
            }
            switch (alt236) {
                case 1 :
                    {
                    Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_virtual_processor_implementation3876); if (state.failed) return ;
                    int alt234 = 2;
                    int LA234_1 = input.LA(1);

                    if ( (LA234_1 == IDENT) ) {
                        alt234 = 1;
                    }
                    else if ( (LA234_1 == NONE) ) {
                        alt234 = 2;
                    }
                    else {
                        if (state.backtracking > 0) {state.failed = true; return ;}
                        NoViableAltException nvae_d234s0 =
                            new NoViableAltException("", 195, 0, input);

                        throw nvae_d234s0;
                    }
                    switch (alt234) {
                        case 1 :
                            {
                            // cnt233 counts parsed declarations so the loop can enforce at least
                            // one.
                            int cnt233 = 0;
                            do {
                                // The prediction is delegated to dfa194, which inspects as much
                                // input as it needs. A result of 1, 2 or 3 selects a declaration
                                // kind, and any other value falls to the exit branch.
                                int alt233 = 4;
                                alt233 = dfa194.Predict(input);
                                // The three choices are virtual processor, abstract and virtual
                                // bus subcomponents. A virtual processor may therefore contain
                                // virtual buses, while the bus rule above does not allow virtual
                                // processors.
                                switch (alt233) {
                            	case 1 :
                            	    {
                            	    PushFollow(FOLLOW_virtual_processor_subcomponent_in_virtual_processor_implementation3887);
                            	    virtual_processor_subcomponent();
                            	    state.followingStackPointer--;
                            	    if (state.failed) return ;

                            	    }
                            	    break;
                            	case 2 :
                            	    {
                            	    PushFollow(FOLLOW_abstract_subcomponent_in_virtual_processor_implementation3901);
                            	    abstract_subcomponent();
                            	    state.followingStackPointer--;
                            	    if (state.failed) return ;

                            	    }
                            	    break;
                            	case 3 :
                            	    {
                            	    PushFollow(FOLLOW_virtual_bus_subcomponent_in_virtual_processor_implementation3915);
                            	    virtual_bus_subcomponent();
                            	    state.followingStackPointer--;
                            	    if (state.failed) return ;

                            	    }
                            	    break;

                            	// The exit branch ends the loop once at least one declaration has
                            	// been parsed; with zero declarations it raises an early-exit
                            	// error.
                            	default :
                            	    if ( cnt233 >= 1 ) goto loop233;
                            	    if (state.backtracking > 0) {state.failed = true; return ;}
                                        EarlyExitException eee =
                                            new EarlyExitException(194, input);
                                        throw eee;
                                }
                                cnt233++;
                            } while (true);

                            loop233:
                            	;	// Stops C# compiler whining that label 'loop233' has no statements


                            }
                            break;
                        case 2 :
                            {
                            PushFollow(FOLLOW_none_stmt_in_virtual_processor_implementation3928);
                            none_stmt();
                            state.followingStackPointer--;
                            if (state.failed) return ;

                            }
                            break;

                    }


                    }
                    break;

            }
            // The connections section accepts the same starting tokens as in the bus rule,
            // including the BUS..DATA numeric range, followed by connections or none.
            int alt238 = 2;
            int LA238_1 = input.LA(1);

            if ( (LA238_1 == CONNECTIONS) ) {
                alt238 = 1;
            }
            switch (alt238) {
                case 1 :
                    {
                    Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_virtual_processor_implementation3937); if (state.failed) return ;
                    int alt237 = 2;
                    int LA237_1 = input.LA(1);

                    if ( (LA237_1 == IDENT || LA237_1 == FEATURE || (LA237_1 >= BUS && LA237_1 <= DATA) || LA237_1 == SUBPROGRAM || LA237_1 == REFINED || LA237_1 == PORT || LA237_1 == ACCESS || LA237_1 == PARAMETER) ) {
                        alt237 = 1;
                    }
                    else if ( (LA237_1 == NONE) ) {
                        alt237 = 2;
                    }
                    else {
                        if (state.backtracking > 0) {state.failed = true; return ;}
                        NoViableAltException nvae_d237s0 =
                            new NoViableAltException("", 197, 0, input);

                        throw nvae_d237s0;
                    }
                    switch (alt237) {
                        case 1 :
                            {
                            PushFollow(FOLLOW_connections_in_virtual_processor_implementation3944);
                            connections();
                            state.followingStackPointer--;
                            if (state.failed) return ;

                            }
                            break;
                        case 2 :
                            {
                            PushFollow(FOLLOW_none_stmt_in_virtual_processor_implementation3954);
                            none_stmt();
                            state.followingStackPointer--;
                            if (state.failed) return ;

                            }
                            break;

                    }


                    }
                    break;

            }
            // The flows section uses the same three-token test as the bus rule: FLOW as the third
            // token picks flow_implementation, and END or REFINED picks the end-to-end rule.
            int alt242 = 2;
            int LA242_1 = input.LA(1);

            if ( (LA242_1 == FLOWS) ) {
                alt242 = 1;
            }
            switch (alt242) {
                case 1 :
                    {
                    Match(input,FLOWS,FOLLOW_FLOWS_in_virtual_processor_implementation3963); if (state.failed) return ;
                    int alt241 = 2;
                    int LA241_1 = input.LA(1);

                    if ( (LA241_1 == IDENT) ) {
                        alt241 = 1;
                    }
                    else if ( (LA241_1 == NONE) ) {
                        alt241 = 2;
                    }
                    else {
                        if (state.backtracking > 0) {state.failed = true; return ;}
                        NoViableAltException nvae_d241s0 =
                            new NoViableAltException("", 200, 0, input);

                        throw nvae_d241s0;
                    }
                    switch (alt241) {
                        case 1 :
                            {
                            int cnt240 = 0;
                            do {
                                int alt240 = 3;
                                int LA240_1 = input.LA(1);

                                // For example, "p : refined to ..." has REFINED as its third token
                                // and is routed to end_to_end_flow_implementation.
                                if ( (LA240_1 == IDENT) ) {
                                    int LA240_4 = input.LA(2);

                                    if ( (LA240_4 == COLON) ) {
                                        int LA240_5 = input.LA(3);

                                        if ( (LA240_5 == FLOW) ) {
                                            alt240 = 1;
                                        }
                                        else if ( (LA240_5 == END || LA240_5 == REFINED) ) {
                                            alt240 = 2;
                                        }


                                    }


                                }


                                switch (alt240) {
                            	case 1 :
                            	    {
                            	    PushFollow(FOLLOW_flow_implementation_in_virtual_processor_implementation3974);
                            	    flow_implementation();
                            	    state.followingStackPointer--;
                            	    if (state.failed) return ;

                            	    }
                            	    break;
                            	case 2 :
                            	    {
                            	    PushFollow(FOLLOW_end_to_end_flow_implementation_in_virtual_processor_implementation3994);
                            	    end_to_end_flow_implementation();
                            	    state.followingStackPointer--;
                            	    if (state.failed) return ;

                            	    }
                            	    break;

                            	// Leaving the loop with no flow entries raises an early-exit
                            	// error; otherwise parsing continues with the modes check.
                            	default :
                            	    if ( cnt240 >= 1 ) goto loop240;
                            	    if (state.backtracking > 0) {state.failed = true; return ;}
                                        EarlyExitException eee =
                                            new EarlyExitException(199, input);
                                        throw eee;
                                }
                                cnt240++;
                            } while (true);

                            loop240:
                            	;	// Stops C# compiler whining that label 'loop240' has no statements


                            }
                            break;
                        case 2 :
                            {
                            PushFollow(FOLLOW_none_stmt_in_virtual_processor_implementation4011);
                            none_stmt();
                            state.followingStackPointer--;
                            if (state.failed) return ;

                            }
                            break;

                    }


                    }
                    break;

            }
            // Modes, properties and annex follow in this fixed order, each at most once, each
            // decided by its keyword.
            int alt244 = 2;
            int LA244_1 = input.LA(1);

            if ( (LA244_1 == MODES) ) {
                alt244 = 1;
            }
            switch (alt244) {
                case 1 :
                    {
                    PushFollow(FOLLOW_modes_for_implementations_in_virtual_processor_implementation4020);
                    modes_for_implementations();
                    state.followingStackPointer--;
                    if (state.failed) return ;

                    }
                    break;

            }
            int alt245 = 2;
            int LA245_1 = input.LA(1);

            if ( (LA245_1 == PROPERTIES) ) {
                alt245 = 1;
            }
            switch (alt245) {
                case 1 :
                    {
                    PushFollow(FOLLOW_properties_for_classifiers_in_virtual_processor_implementation4027);
                    properties_for_classifiers();
                    state.followingStackPointer--;
                    if (state.failed) return ;

                    }
                    break;

            }
            int alt246 = 2;
            int LA246_1 = input.LA(1);

            if ( (LA246_1 == ANNEX) ) {
                alt246 = 1;
            }
            switch (alt246) {
                case 1 :
                    {
                    PushFollow(FOLLOW_annex_subclause_in_virtual_processor_implementation4036);
                    annex_subclause();
                    state.followingStackPointer--;
                    if (state.failed) return ;

                    }
                    break;

            }
            // The closing "end A.B;" is matched exactly as in the bus rule, with n and o receiving
            // the name parts.
            Match(input,END,FOLLOW_END_in_virtual_processor_implementation4040); if (state.failed) return ;
            n=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_processor_implementation4044); if (state.failed) return ;
            Match(input,DOT,FOLLOW_DOT_in_virtual_processor_implementation4046); if (state.failed) return ;
            o=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_processor_implementation4050); if (state.failed) return ;
            Match(input,SEMI,FOLLOW_SEMI_in_virtual_processor_implementation4052); if (state.failed) return ;

            }
        
            catch (RecognitionException re) {
                // The error is reported and recovered locally, so a malformed processor
                // implementation does not abort parsing of the surrounding input.
                ReportError(re);
                Recover(input,re);
            }
        finally {
        }
        return ;
    }

    /// <summary>
    /// Parses "( binding {, binding} )". At least one prototype_binding is required, because the
    /// first is matched before the loop; an empty "()" fails at prototype_binding.
    /// </summary>
    public void implementation_reference_prototype_bindings()  {
        try	{
            Match(input,LPAREN,FOLLOW_LPAREN_in_implementation_reference_prototype_bindings4060); if (state.failed) return ;
            PushFollow(FOLLOW_prototype_binding_in_implementation_reference_prototype_bindings4064);
            prototype_binding();
            state.followingStackPointer--;
            if (state.failed) return ;
            // Each iteration first looks for a comma. Without one, the loop ends and the closing
            // parenthesis must follow, so "(a b)" fails at the RPAREN match.
            do 
            {
                int alt249 = 2;
                int LA249_1 = input.LA(1);

                if ( (LA249_1 == COMMA) ) {
                    alt249 = 1;
                }


                // Alternative 1 consumes a comma and then another binding. There is no exit check
                // here, because zero further bindings is valid.
                switch (alt249) 
            	{
            	    case 1 :
            	        {
            	        Match(input,COMMA,FOLLOW_COMMA_in_implementation_reference_prototype_bindings4067); if (state.failed) return ;
            	        PushFollow(FOLLOW_prototype_binding_in_implementation_reference_prototype_bindings4071);
            	        prototype_binding();
            	        state.followingStackPointer--;
            	        if (state.failed) return ;

            	        }
            	        break;

            	    default:
            	        goto loop249;
                }
            } while (true);

            loop249:
            	;	// Stops C# compiler whining that label 'loop249' has no statements

            // The right parenthesis is required. A trailing comma such as "(a,)" fails inside
            // prototype_binding rather than here.
            Match(input,RPAREN,FOLLOW_RPAREN_in_implementation_reference_prototype_bindings4075); if (state.failed) return ;

            }
        
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input,re);
            }
        finally {
        }
        return ;
    }

    /// <summary>
    /// Parses the same comma-separated, parenthesised binding list as
    /// implementation_reference_prototype_bindings. It is kept as a separate rule with its own
    /// follow sets for error recovery.
    /// </summary>
    public void subcomponent_prototype_bindings() {
        try	{
            Match(input,LPAREN,FOLLOW_LPAREN_in_subcomponent_prototype_bindings4085); if (state.failed) return ;
            PushFollow(FOLLOW_prototype_binding_in_subcomponent_prototype_bindings4089);
            prototype_binding();
            state.followingStackPointer--;
            if (state.failed) return ;
            // A comma continues the list; any other token ends it, and the right parenthesis is
            // then required.
            do 
            {
                int alt250 = 2;
                int LA250_1 = input.LA(1);

                if ( (LA250_1 == COMMA) ) {
                    alt250 = 1;
                }


                switch (alt250) 
            	{
            	    case 1 :
            	        {
            	        Match(input,COMMA,FOLLOW_COMMA_in_subcomponent_prototype_bindings4092); if (state.failed) return ;
            	        PushFollow(FOLLOW_prototype_binding_in_subcomponent_prototype_bindings4096);
            	        prototype_binding();
            	        state.followingStackPointer--;
            	        if (state.failed) return ;

            	        }
            	        break;

            	    default:
            	        goto loop250;
                }
            } while (true);

            loop250:
            	;	// Stops C# compiler whining that label 'loop250' has no statements

            // Once the parenthesis is matched, control returns to the caller. Any error in between
            // is handled by the catch block below.
            Match(input,RPAREN,FOLLOW_RPAREN_in_subcomponent_prototype_bindings4100); if (state.failed) return ;

            }
        
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input,re);
            }
        finally {
        }
        return ;
    }

    /// <summary>
    /// Parses "{ association ... }" holding one or more contained property associations; an empty
    /// "{}" raises an early-exit error.
    /// </summary>
    public void subcomponent_properties() {
        // k receives the result of each contained_property_association call, and each iteration
        // overwrites the previous value.
        aldalix.util.MyTuple<string, List<string>> k = null;

        try	{
            Match(input,LCURLY,FOLLOW_LCURLY_in_subcomponent_properties4108); if (state.failed) return ;
            // cnt251 counts the associations parsed, so the loop can tell an empty block apart
            // from the end of a non-empty one.
            int cnt251 = 0;
            do 
            {
                int alt251 = 2;
                int LA251_1 = input.LA(1);

                // An association is expected to start with an identifier. Any other token, such as
                // RCURLY, ends the loop.
                if ( (LA251_1 == IDENT) ) {
                    alt251 = 1;
                }


                switch (alt251) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(FOLLOW_contained_property_association_in_subcomponent_properties4114);
            	        k=contained_property_association();
            	        state.followingStackPointer--;
            	        if (state.failed) return ;

            	        }
            	        break;

            	    // Exits only after at least one association. With none, it sets state.failed
            	    // while backtracking, and otherwise throws an early-exit error.
            	    default:
            	        if ( cnt251 >= 1 ) goto loop251;
            	        if (state.backtracking > 0) {state.failed = true; return ;}
                            EarlyExitException eee =
                                new EarlyExitException(207, input);
                            throw eee;
                }
                cnt251++;
            } while (true);

            loop251:
            	;	// Stops C# compiler whining that label 'loop251' has no statements

            // The closing brace is required directly after the last association; no separator is
            // consumed between associations here.
            Match(input,RCURLY,FOLLOW_RCURLY_in_subcomponent_properties4119); if (state.failed) return ;

            }
        
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input,re);
            }
        finally {
        }
        return ;
    }

    /// <summary>
    /// Parses "( ref [bindings] {, ref [bindings]} )". Each classifier reference may be followed by
    /// its own parenthesised prototype bindings.
    /// </summary>
    public void subcomponent_array_element_references()  {
        // q receives the first classifier reference, and u receives each later one, so u holds
        // only the last.
        string q = null;

        string u = null;


        try	{
            Match(input,LPAREN,FOLLOW_LPAREN_in_subcomponent_array_element_references4127); if (state.failed) return ;
            PushFollow(FOLLOW_classifier_reference_in_subcomponent_array_element_references4131);
            q=classifier_reference();
            state.followingStackPointer--;
            if (state.failed) return ;
            int alt252 = 2;
            int LA252_1 = input.LA(1);

            // An opening parenthesis right after a reference is read as that reference's prototype
            // bindings. For example, "(A.i (p => q), B.j)" parses bindings after A.i only.
            if ( (LA252_1 == LPAREN) ) {
                alt252 = 1;
            }
            switch (alt252) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_implementation_reference_prototype_bindings_in_subcomponent_array_element_references4135);
                    implementation_reference_prototype_bindings();
                    state.followingStackPointer--;
                    if (state.failed) return ;

                    }
                    break;

            }

            // Zero or more further references follow, each introduced by a comma; the loop has no
            // minimum count.
            do 
            {
                int alt255 = 2;
                int LA255_1 = input.LA(1);

                if ( (LA255_1 == COMMA) ) {
                    alt255 = 1;
                }


                switch (alt255) 
            	{
            	    case 1 :
            	        {
            	        Match(input,COMMA,FOLLOW_COMMA_in_subcomponent_array_element_references4141); if (state.failed) return ;
            	        PushFollow(FOLLOW_classifier_reference_in_subcomponent_array_element_references4145);
            	        // Each later reference goes through the same classifier_reference rule as
            	        // the first, and the result overwrites u.
            	        u=classifier_reference();
            	        state.followingStackPointer--;
            	        if (state.failed) return ;
            	        int alt254 = 2;
            	        int LA254_1 = input.LA(1);

            	        // The optional bindings are decided for each reference separately, with
            	        // the same LPAREN test as for the first.
            	        if ( (LA254_1 == LPAREN) ) {
            	            alt254 = 1;
            	        }
            	        switch (alt254) 
            	        {
            	            case 1 :
            	                {
            	                PushFollow(FOLLOW_implementation_reference_prototype_bindings_in_subcomponent_array_element_references4150);
            	                implementation_reference_prototype_bindings();
            	                state.followingStackPointer--;
            	                if (state.failed) return ;

            	                }
            	                break;

            	        }


            	        }
            	        break;

            	    // Without a comma the loop ends and the closing parenthesis must come next.
            	    default:
            	        goto loop255;
                }
            } while (true);

            loop255:
            	;	// Stops C# compiler whining that label 'loop255' has no statements

            // The final RPAREN closes the whole list. An unmatched parenthesis makes the match
            // fail, which is then reported and recovered.
            Match(input,RPAREN,FOLLOW_RPAREN_in_subcomponent_array_element_references4156); if (state.failed) return ;

            }
        
            catch (RecognitionException re) {
                // The error is reported and recovery skips tokens before the rule returns
                // normally; the caller sees no exception.
                ReportError(re);
                Recover(input,re);
            }
        finally {
        }
        return ;
    }
}
