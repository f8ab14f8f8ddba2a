
/*
 * Supplies part of the parser's prediction machinery: a syntactic predicate that test-parses a
 * fragment without consuming input, the set-up that creates the cyclic DFA objects for the
 * parser's decisions, three special-state transition functions, and the DFA subclasses that bind
 * each decision's tables and description. InitializeCyclicDFAs builds every DFA object with this
 * parser as recognizer and hooks the three transition functions into decisions 561, 564 and 567,
 * so the runtime DFA calls back into the parser at states that need more than a table lookup.
 * Those callbacks read one token of lookahead, may run synpred methods that speculate and rewind,
 * then restore the stream position and return the next state. They share state.backtracking and
 * state.failed with the predicates: while backtracking is above zero, a dead end is signalled
 * through failed and -1 rather than an exception.
 */
using System;
using Antlr.Runtime;using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;




using Antlr.Runtime;

public partial class Aadl2Parser : Parser {
    // $ANTLR start synpred695_Aadl2
    public bool synpred695_Aadl2()
    {    
        // Raising the backtracking depth makes failures inside the fragment set state.failed
        // instead of throwing, which is what lets success be read from that flag afterwards.
        state.backtracking++;
        // The mark records the current position so the trial parse can be undone however many
        // tokens it consumed.
        int start = input.Mark();
        try 
        {
            // Any RecognitionException that does escape is only written to standard error and is
            // not rethrown, so a predicate call never propagates one to its caller.
            synpred695_Aadl2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // Success is captured before anything is reset, because the lines below clear the flag it
        // comes from.
        bool success = !state.failed;
        // Rewinding to the mark puts the stream back where it was, so a predicate only looks ahead
        // and leaves the input position unchanged for the caller.
        input.Rewind(start);
        // Depth is restored and failed cleared so the enclosing parse, which may itself be
        // backtracking, continues with the state it had before the trial, whichever way the
        // fragment went.
        state.backtracking--;
        state.failed = false;
        return success;
    }
	/// <summary>
	/// Each decision listed here gets its own DFA object bound to this parser, and the dfaNNN
	/// fields hold them for later prediction calls; constructing them has no effect on the input
	/// stream.
	/// </summary>
	private void InitializeCyclicDFAs()
    {
    	this.dfa19 = new DFA19(this);
    	this.dfa20 = new DFA20(this);
    	this.dfa21 = new DFA21(this);
    	this.dfa33 = new DFA33(this);
    	this.dfa89 = new DFA89(this);
    	this.dfa102 = new DFA102(this);
    	this.dfa139 = new DFA139(this);
    	this.dfa152 = new DFA152(this);
    	this.dfa168 = new DFA168(this);
    	this.dfa194 = new DFA194(this);
    	this.dfa352 = new DFA352(this);
    	this.dfa371 = new DFA371(this);
    	this.dfa382 = new DFA382(this);
    	this.dfa395 = new DFA395(this);
    	this.dfa406 = new DFA406(this);
    	this.dfa417 = new DFA417(this);
    	this.dfa428 = new DFA428(this);
    	this.dfa439 = new DFA439(this);
    	this.dfa450 = new DFA450(this);
    	this.dfa457 = new DFA457(this);
    	this.dfa463 = new DFA463(this);
    	this.dfa474 = new DFA474(this);
    	this.dfa482 = new DFA482(this);
    	this.dfa490 = new DFA490(this);
    	this.dfa561 = new DFA561(this);
    	this.dfa564 = new DFA564(this);
    	this.dfa567 = new DFA567(this);
    	this.dfa574 = new DFA574(this);
    	this.dfa598 = new DFA598(this);
    	this.dfa665 = new DFA665(this);
    	this.dfa731 = new DFA731(this);
	    // Handlers can only be attached once the objects exist, so these assignments come after
	    // construction; these three decisions are the ones whose special-state functions appear
	    // below, and without an assignment the matching method would not be reached through its
	    // DFA.
	    this.dfa561.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA561_SpecialStateTransition);
	    this.dfa564.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA564_SpecialStateTransition);
	    this.dfa567.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA567_SpecialStateTransition);
    }

    // $ANTLR start DFA561
    protected internal int DFA561_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	// The runtime passes the stream as IIntStream; it is cast to ITokenStream so LA yields
    	// token types. The parameter s is the special-state index the DFA looked up (0 to 9 for
    	// this decision), and the return value is the DFA state to move to next.
    	ITokenStream input = (ITokenStream)_input;
    	// The incoming index is kept in _s because s is overwritten with -1 and then with the
    	// result; the exception at the end reports _s, so entering with s = 4 and failing still
    	// reports 4, not -1.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	// One token of lookahead is read before the stream is rewound and before any
                   	// predicate runs, and every test in this case compares against that single
                   	// value.
                   	int LA561_2 = input.LA(1);
                   	
                   	 
                   	// The current index is saved first because Rewind moves the stream back to its
                   	// last mark, where the predicates start; Seek restores this index afterwards
                   	// so the DFA resumes exactly where it was.
                   	int index561_2 = input.Index();
                   	input.Rewind();
                   	// -1 means no choice yet; the branches are tried in order and the first that
                   	// holds decides, so a token test paired with a predicate wins only when both
                   	// hold.
                   	s = -1;
                   	// For DOUBLECOLON and DOTDOT the token alone is not enough and synpred857 must
                   	// also succeed; any other token, or a failed predicate, moves on to synpred858
                   	// and finally to the unconditional branch, so this case always assigns a
                   	// result.
                   	if ( (LA561_2 == DOUBLECOLON) && (synpred857_Aadl2()) ) { s = DOT; }

                   	else if ( (LA561_2 == DOTDOT) && (synpred857_Aadl2()) ) { s = SUBCOMPONENTS; }

                   	else if ( (synpred858_Aadl2()) ) { s = IMPLEMENTATION; }

                   	else if ( (true) ) { s = CALLS; }

                   	 
                   	// Restoring the saved index before returning keeps whatever the predicates
                   	// consumed from affecting the DFA's own position.
                   	input.Seek(index561_2);
                   	// A result of zero or more ends the search; -1 breaks out of the switch into
                   	// the error handling below.
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA561_4 = input.LA(1);
                   	
                   	 
                   	int index561_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The span COMMA..SEMI covers every token type numbered between those two
                   	// constants with one comparison pair, while EOF and RPAREN are added singly.
                   	// This case has no fallback, so any other token, or DOTDOT with synpred857
                   	// failing, leaves s at -1.
                   	if ( (LA561_4 == EOF || (LA561_4 >= COMMA && LA561_4 <= SEMI) || LA561_4 == RPAREN) ) { s = PUBLIC; }

                   	else if ( (LA561_4 == DOTDOT) && (synpred857_Aadl2()) ) { s = END; }

                   	 
                   	input.Seek(index561_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA561_6 = input.LA(1);
                   	
                   	 
                   	int index561_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA561_6 == DOTDOT) && (synpred857_Aadl2()) ) { s = LPAREN; }

                   	else if ( (LA561_6 == EOF || (LA561_6 >= COMMA && LA561_6 <= SEMI) || LA561_6 == RPAREN) ) { s = EXTENDS; }

                   	 
                   	input.Seek(index561_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA561_7 = input.LA(1);
                   	
                   	 
                   	int index561_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// IDENT is checked first and needs no predicate, so it decides before the
                   	// other tests are reached.
                   	if ( (LA561_7 == IDENT) ) { s = PRIVATE; }

                   	else if ( (LA561_7 == EOF || (LA561_7 >= COMMA && LA561_7 <= SEMI) || LA561_7 == RPAREN) ) { s = EXTENDS; }

                   	else if ( (LA561_7 == DOTDOT) && (synpred857_Aadl2()) ) { s = LPAREN; }

                   	 
                   	input.Seek(index561_7);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA561_10 = input.LA(1);
                   	
                   	 
                   	int index561_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Trace: with TRUE as lookahead and synpred858 failing, none of the later
                   	// tests match TRUE, s stays -1 and the decision errors; with synpred858
                   	// succeeding the result is the value of PROTOTYPES.
                   	if ( (LA561_10 == IDENT) ) { s = RPAREN; }

                   	else if ( (LA561_10 == TRUE) && (synpred858_Aadl2()) ) { s = PROTOTYPES; }

                   	else if ( (LA561_10 == FALSE) && (synpred858_Aadl2()) ) { s = MODES; }

                   	else if ( (LA561_10 == NOT) && (synpred858_Aadl2()) ) { s = ABSTRACT; }

                   	else if ( (LA561_10 == LPAREN) && (synpred858_Aadl2()) ) { s = IMPLEMENTATION; }

                   	 
                   	input.Seek(index561_10);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA561_11 = input.LA(1);
                   	
                   	 
                   	int index561_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA561_11 == IDENT) ) { s = PROPERTIES; }

                   	else if ( (LA561_11 == DOTDOT) && (synpred857_Aadl2()) ) { s = END; }

                   	else if ( (LA561_11 == EOF || (LA561_11 >= COMMA && LA561_11 <= SEMI) || LA561_11 == RPAREN) ) { s = PUBLIC; }

                   	 
                   	input.Seek(index561_11);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA561_14 = input.LA(1);
                   	
                   	 
                   	int index561_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// DOUBLECOLON decides here without a predicate, unlike case 0 where it also
                   	// needs synpred857.
                   	if ( (LA561_14 == DOUBLECOLON) ) { s = CONNECTIONS; }

                   	else if ( (LA561_14 == EOF || (LA561_14 >= COMMA && LA561_14 <= SEMI) || LA561_14 == RPAREN) ) { s = CALLS; }

                   	else if ( (LA561_14 == DOTDOT) && (synpred857_Aadl2()) ) { s = SUBCOMPONENTS; }

                   	 
                   	input.Seek(index561_14);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA561_17 = input.LA(1);
                   	
                   	 
                   	int index561_17 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// ASSIGN is settled by lookahead alone; each of the four other tokens also
                   	// needs synpred858 to succeed.
                   	if ( (LA561_17 == ASSIGN) ) { s = FLOWS; }

                   	else if ( (LA561_17 == DOUBLECOLON) && (synpred858_Aadl2()) ) { s = BUS; }

                   	else if ( (LA561_17 == AND) && (synpred858_Aadl2()) ) { s = DATA; }

                   	else if ( (LA561_17 == OR) && (synpred858_Aadl2()) ) { s = DEVICE; }

                   	else if ( (LA561_17 == RPAREN) && (synpred858_Aadl2()) ) { s = MEMORY; }

                   	 
                   	input.Seek(index561_17);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA561_21 = input.LA(1);
                   	
                   	 
                   	int index561_21 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Most tokens here return small literal states directly, while TRUE, FALSE and
                   	// NOT are gated by synpred858. Trace: PLUS returns 1 at once, MINUS needs no
                   	// predicate and yields the value of GROUP, and NOT with a failing predicate
                   	// matches nothing later, so it reaches the error path.
                   	if ( (LA561_21 == PLUS) ) { s = 1; }

                   	else if ( (LA561_21 == REAL_LIT) ) { s = 2; }

                   	else if ( (LA561_21 == INTEGER_LIT) ) { s = 3; }

                   	else if ( (LA561_21 == STRING_LITERAL) ) { s = 4; }

                   	else if ( (LA561_21 == CLASSIFIER) ) { s = 5; }

                   	else if ( (LA561_21 == LPAREN) ) { s = 6; }

                   	else if ( (LA561_21 == COMPUTE) ) { s = 7; }

                   	else if ( (LA561_21 == IDENT) ) { s = 8; }

                   	else if ( (LA561_21 == TRUE) && (synpred858_Aadl2()) ) { s = 9; }

                   	else if ( (LA561_21 == FALSE) && (synpred858_Aadl2()) ) { s = DOUBLECOLON; }

                   	else if ( (LA561_21 == NOT) && (synpred858_Aadl2()) ) { s = FEATURE; }

                   	else if ( (LA561_21 == MINUS) ) { s = GROUP; }

                   	 
                   	input.Seek(index561_21);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA561_24 = input.LA(1);
                   	
                   	 
                   	int index561_24 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Same tests as case 6 without its DOUBLECOLON branch, so a DOUBLECOLON
                   	// lookahead in this state leaves s at -1.
                   	if ( (LA561_24 == EOF || (LA561_24 >= COMMA && LA561_24 <= SEMI) || LA561_24 == RPAREN) ) { s = CALLS; }

                   	else if ( (LA561_24 == DOTDOT) && (synpred857_Aadl2()) ) { s = SUBCOMPONENTS; }

                   	 
                   	input.Seek(index561_24);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // While backtracking, a dead end sets failed and returns -1 so the enclosing synpred sees
        // a failure without any exception being thrown.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking the exception carries the DFA description, decision number 561 and
        // the entry index _s; dfa.Error is called with it before it is thrown.
        NoViableAltException nvae561 =
            new NoViableAltException(dfa.Description, 561, _s, input);
        dfa.Error(nvae561);
        throw nvae561;
    }

    // $ANTLR start DFA564
    protected internal int DFA564_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	// Decision 564 has a single special state, so any s other than 0 skips the switch and goes
    	// straight to the error handling.
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA564_1 = input.LA(1);
                   	
                   	 
                   	int index564_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Trace: synpred861 succeeding returns state 2; otherwise the unconditional
                   	// branch returns the value of PROPERTIES, so case 0 never reaches the error
                   	// path.
                   	if ( (synpred861_Aadl2()) ) { s = 2; }

                   	else if ( (true) ) { s = PROPERTIES; }

                   	 
                   	input.Seek(index564_1);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Reached only for an s the switch does not handle; the same backtracking rule as decision
        // 561 applies.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae564 =
            new NoViableAltException(dfa.Description, 564, _s, input);
        dfa.Error(nvae564);
        throw nvae564;
    }

    // $ANTLR start DFA567
    protected internal int DFA567_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	// Five special states: case 0 mixes a token test with a predicate, while cases 1 to 4
    	// decide by predicates alone, choosing between synpred868 and synpred870 in cases 1 and 2
    	// and between synpred868 and synpred869 in cases 3 and 4.
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA567_1 = input.LA(1);
                   	
                   	 
                   	int index567_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// DOUBLECOLON or DOTDOT settles the choice without any trial parse; other
                   	// tokens cost a run of synpred872, and if that fails the unconditional branch
                   	// yields FEATURE, so case 0 always returns.
                   	if ( (LA567_1 == DOUBLECOLON || LA567_1 == DOTDOT) ) { s = END; }

                   	else if ( (synpred872_Aadl2()) ) { s = LPAREN; }

                   	else if ( (true) ) { s = FEATURE; }

                   	 
                   	input.Seek(index567_1);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA567_15 = input.LA(1);
                   	
                   	 
                   	int index567_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// synpred868 is tried first, so when both predicates would succeed the value
                   	// of END is chosen; if neither succeeds s stays -1 and the decision fails.
                   	if ( (synpred868_Aadl2()) ) { s = END; }

                   	else if ( (synpred870_Aadl2()) ) { s = EXTENDS; }

                   	 
                   	input.Seek(index567_15);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA567_17 = input.LA(1);
                   	
                   	 
                   	int index567_17 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred868_Aadl2()) ) { s = END; }

                   	else if ( (synpred870_Aadl2()) ) { s = EXTENDS; }

                   	 
                   	input.Seek(index567_17);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA567_18 = input.LA(1);
                   	
                   	 
                   	int index567_18 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Same shape as cases 1 and 2, but the second candidate is synpred869, leading
                   	// to the value of PUBLIC.
                   	if ( (synpred868_Aadl2()) ) { s = END; }

                   	else if ( (synpred869_Aadl2()) ) { s = PUBLIC; }

                   	 
                   	input.Seek(index567_18);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA567_20 = input.LA(1);
                   	
                   	 
                   	int index567_20 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred868_Aadl2()) ) { s = END; }

                   	else if ( (synpred869_Aadl2()) ) { s = PUBLIC; }

                   	 
                   	input.Seek(index567_20);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // As in the other two functions, a backtracking caller gets -1 and the failed flag instead
        // of the exception below.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae567 =
            new NoViableAltException(dfa.Description, 567, _s, input);
        dfa.Error(nvae567);
        throw nvae567;
    }

/// <summary>
/// Binds decision 19 to its tables: the base DFA walks these arrays to predict the alternative, and
/// Description supplies the grammar text for NoViableAltException messages when prediction fails.
/// </summary>
protected class DFA19 : DFA {
    public DFA19( BaseRecognizer recognizer )
    {
        // The recognizer is stored so the base DFA has the parser at hand while predicting.
        this.recognizer = recognizer;
       	// decisionNumber identifies this decision in error reports, matching the number the rule
       	// refers to.
       	decisionNumber = 19;
       	// The seven arrays give, per state, the targets on end-of-token and end-of-file, the
       	// lowest and highest symbol with an edge, the alternative accepted by final states, the
       	// index used by a special-state function, and the outgoing edges.
       	eot = DFA19_eot;
       	eof = DFA19_eof;
       	min = DFA19_min;
       	max = DFA19_max;
       	accept = DFA19_accept;
       	special = DFA19_special;
       	transition = DFA19_transition;
    }
    /// <summary>
    /// The text names the grammar rule and its alternatives as written; it feeds messages built
    /// from dfa.Description, as in the special-state functions above, and does not steer
    /// prediction.
    /// </summary>
    public override string Description
    {
    	get { return "91:1: component_classifier_declaration : (classifier2= component_implementation | classifier1= component_type );"; }
    }

}

/// <summary>
/// Decision 20 chooses among the fourteen implementation rules, with the same binding pattern as
/// DFA19 over its own tables.
/// </summary>
protected class DFA20 : DFA {
    public DFA20( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 20;
       	eot = DFA20_eot;
       	eof = DFA20_eof;
       	min = DFA20_min;
       	max = DFA20_max;
       	accept = DFA20_accept;
       	special = DFA20_special;
       	transition = DFA20_transition;
    }
    public override string Description
    {
    	get { return "96:1: (tt1= abstract_implementation | tt2= thread_implementation | tt4= thread_group_implementation | tt6= system_implementation | tt8= data_implementation | tt10= subprogram_implementation | tt12= process_implementation | tt14= processor_implementation | tt16= memory_implementation | tt18= bus_implementation | tt20= device_implementation | tt21= subprogram_group_implementation | tt22= virtual_bus_implementation | tt23= virtual_processor_implementation )"; }
    }

}

/// <summary>
/// Decision 21 chooses among the fourteen component type rules, again with its own tables.
/// </summary>
protected class DFA21 : DFA {
    public DFA21( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 21;
       	eot = DFA21_eot;
       	eof = DFA21_eof;
       	min = DFA21_min;
       	max = DFA21_max;
       	accept = DFA21_accept;
       	special = DFA21_special;
       	transition = DFA21_transition;
    }
    public override string Description
    {
    	get { return "112:1: (tt1= thread_type | tt3= thread_group_type | tt5= system_type | tt7= data_type | tt9= subprogram_type | tt11= process_type | tt13= processor_type | tt15= memory_type | tt17= bus_type | tt19= device_type | tt20= abstract_type | tt21= subprogram_group_type | tt22= virtual_bus_type | tt23= virtual_processor_type )"; }
    }

}

/// <summary>
/// A ()+ loopback decision: each time it is consulted the DFA predicts either another subcomponent
/// of one of fourteen kinds or leaving the loop.
/// </summary>
protected class DFA33 : DFA {
    public DFA33( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 33;
       	eot = DFA33_eot;
       	eof = DFA33_eof;
       	min = DFA33_min;
       	max = DFA33_max;
       	accept = DFA33_accept;
       	special = DFA33_special;
       	transition = DFA33_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 152:6: ( (ds= data_subcomponent ) | (ss= subprogram_subcomponent ) | (sgs= subprogram_group_subcomponent ) | (ts= thread_subcomponent ) | (tgs= thread_group_subcomponent ) | (ps= process_subcomponent ) | (procs= processor_subcomponent ) | (vps= virtual_processor_subcomponent ) | (ms= memory_subcomponent ) | (devs= device_subcomponent ) | (syss= system_subcomponent ) | (abst= abstract_subcomponent ) | (bs= bus_subcomponent ) | (vbs= virtual_bus_subcomponent ) )+"; }
    }

}

/// <summary>
/// Loopback decision over six subcomponent kinds.
/// </summary>
protected class DFA89 : DFA {
    public DFA89( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 89;
       	eot = DFA89_eot;
       	eof = DFA89_eof;
       	min = DFA89_min;
       	max = DFA89_max;
       	accept = DFA89_accept;
       	special = DFA89_special;
       	transition = DFA89_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 273:6: ( (ds= data_subcomponent ) | (ss= subprogram_subcomponent ) | (sgs= subprogram_group_subcomponent ) | (ts= thread_subcomponent ) | (tgs= thread_group_subcomponent ) | (abst= abstract_subcomponent ) )+"; }
    }

}

/// <summary>
/// Loopback decision over five subcomponent kinds.
/// </summary>
protected class DFA102 : DFA {
    public DFA102( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 102;
       	eot = DFA102_eot;
       	eof = DFA102_eof;
       	min = DFA102_min;
       	max = DFA102_max;
       	accept = DFA102_accept;
       	special = DFA102_special;
       	transition = DFA102_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 302:6: ( (vps= virtual_processor_subcomponent ) | (ms= memory_subcomponent ) | (abst= abstract_subcomponent ) | (bs= bus_subcomponent ) | (vbs= virtual_bus_subcomponent ) )+"; }
    }

}

/// <summary>
/// Loopback decision over twelve subcomponent kinds, with thread and thread group absent from the
/// list.
/// </summary>
protected class DFA139 : DFA {
    public DFA139( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 139;
       	eot = DFA139_eot;
       	eof = DFA139_eof;
       	min = DFA139_min;
       	max = DFA139_max;
       	accept = DFA139_accept;
       	special = DFA139_special;
       	transition = DFA139_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 375:6: ( (ds= data_subcomponent ) | (ss= subprogram_subcomponent ) | (sgs= subprogram_group_subcomponent ) | (ps= process_subcomponent ) | (procs= processor_subcomponent ) | (vps= virtual_processor_subcomponent ) | (ms= memory_subcomponent ) | (devs= device_subcomponent ) | (syss= system_subcomponent ) | (abst= abstract_subcomponent ) | (bs= bus_subcomponent ) | (vbs= virtual_bus_subcomponent ) )+"; }
    }

}

/// <summary>
/// Loopback decision over four subcomponent kinds.
/// </summary>
protected class DFA152 : DFA {
    public DFA152( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 152;
       	eot = DFA152_eot;
       	eof = DFA152_eof;
       	min = DFA152_min;
       	max = DFA152_max;
       	accept = DFA152_accept;
       	special = DFA152_special;
       	transition = DFA152_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 410:6: ( (ds= data_subcomponent ) | (ss= subprogram_subcomponent ) | (sgs= subprogram_group_subcomponent ) | (abst= abstract_subcomponent ) )+"; }
    }

}

/// <summary>
/// The same six alternatives as DFA89 at a different grammar location, so it carries its own tables
/// and decision number.
/// </summary>
protected class DFA168 : DFA {
    public DFA168( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 168;
       	eot = DFA168_eot;
       	eof = DFA168_eof;
       	min = DFA168_min;
       	max = DFA168_max;
       	accept = DFA168_accept;
       	special = DFA168_special;
       	transition = DFA168_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 441:6: ( (ds= data_subcomponent ) | (ss= subprogram_subcomponent ) | (sgs= subprogram_group_subcomponent ) | (ts= thread_subcomponent ) | (tgs= thread_group_subcomponent ) | (abst= abstract_subcomponent ) )+"; }
    }

}

/// <summary>
/// Loopback decision over three subcomponent kinds.
/// </summary>
protected class DFA194 : DFA {
    public DFA194( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 194;
       	eot = DFA194_eot;
       	eof = DFA194_eof;
       	min = DFA194_min;
       	max = DFA194_max;
       	accept = DFA194_accept;
       	special = DFA194_special;
       	transition = DFA194_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 495:6: ( (vps= virtual_processor_subcomponent ) | (abst= abstract_subcomponent ) | (vbs= virtual_bus_subcomponent ) )+"; }
    }

}

/// <summary>
/// Loopback decision over ten feature kinds, including parameter.
/// </summary>
protected class DFA352 : DFA {
    public DFA352( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 352;
       	eot = DFA352_eot;
       	eof = DFA352_eof;
       	min = DFA352_min;
       	max = DFA352_max;
       	accept = DFA352_accept;
       	special = DFA352_special;
       	transition = DFA352_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 781:4: ( (par= parameter ) | (af= abstract_feature ) | (ba= bus_access ) | (da= data_access ) | (sa= subprogram_access ) | (sga= subprogram_group_access ) | (fg= feature_group ) | (dp= data_port ) | (edp= event_data_port ) | (ep= event_port ) )+"; }
    }

}

/// <summary>
/// Loopback decision over nine feature kinds, with feature groups listed first.
/// </summary>
protected class DFA371 : DFA {
    public DFA371( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 371;
       	eot = DFA371_eot;
       	eof = DFA371_eof;
       	min = DFA371_min;
       	max = DFA371_max;
       	accept = DFA371_accept;
       	special = DFA371_special;
       	transition = DFA371_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 819:8: ( (fg= feature_group ) | (af= abstract_feature ) | (dp= data_port ) | (edp= event_data_port ) | (ep= event_port ) | (ba= bus_access ) | (da= data_access ) | (sa= subprogram_access ) | (sga= subprogram_group_access ) )+"; }
    }

}

/// <summary>
/// Loopback decision over three feature kinds.
/// </summary>
protected class DFA382 : DFA {
    public DFA382( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 382;
       	eot = DFA382_eot;
       	eof = DFA382_eof;
       	min = DFA382_min;
       	max = DFA382_max;
       	accept = DFA382_accept;
       	special = DFA382_special;
       	transition = DFA382_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 841:6: ( (sa= subprogram_access ) | (sga= subprogram_group_access ) | (af= abstract_feature ) )+"; }
    }

}

/// <summary>
/// Loopback decision over seven feature kinds.
/// </summary>
protected class DFA395 : DFA {
    public DFA395( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 395;
       	eot = DFA395_eot;
       	eof = DFA395_eof;
       	min = DFA395_min;
       	max = DFA395_max;
       	accept = DFA395_accept;
       	special = DFA395_special;
       	transition = DFA395_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 867:5: ( (sa= subprogram_access ) | (sga= subprogram_group_access ) | (fg= feature_group ) | (dp= data_port ) | (edp= event_data_port ) | (ep= event_port ) | (af= abstract_feature ) )+"; }
    }

}

/// <summary>
/// First of three decisions, with DFA417 and DFA428, that list the same eight feature alternatives;
/// each has separate tables because it sits at a different grammar location.
/// </summary>
protected class DFA406 : DFA {
    public DFA406( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 406;
       	eot = DFA406_eot;
       	eof = DFA406_eof;
       	min = DFA406_min;
       	max = DFA406_max;
       	accept = DFA406_accept;
       	special = DFA406_special;
       	transition = DFA406_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 888:8: ( (da= data_access ) | (sa= subprogram_access ) | (sga= subprogram_group_access ) | (fg= feature_group ) | (dp= data_port ) | (edp= event_data_port ) | (ep= event_port ) | (af= abstract_feature ) )+"; }
    }

}

/// <summary>
/// Same alternatives as DFA406; only the decision number and tables differ.
/// </summary>
protected class DFA417 : DFA {
    public DFA417( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 417;
       	eot = DFA417_eot;
       	eof = DFA417_eof;
       	min = DFA417_min;
       	max = DFA417_max;
       	accept = DFA417_accept;
       	special = DFA417_special;
       	transition = DFA417_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 911:8: ( (da= data_access ) | (sa= subprogram_access ) | (sga= subprogram_group_access ) | (fg= feature_group ) | (dp= data_port ) | (edp= event_data_port ) | (ep= event_port ) | (af= abstract_feature ) )+"; }
    }

}

/// <summary>
/// Same alternatives as DFA406 and DFA417, with its own decision number and tables.
/// </summary>
protected class DFA428 : DFA {
    public DFA428( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 428;
       	eot = DFA428_eot;
       	eof = DFA428_eof;
       	min = DFA428_min;
       	max = DFA428_max;
       	accept = DFA428_accept;
       	special = DFA428_special;
       	transition = DFA428_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 933:8: ( (da= data_access ) | (sa= subprogram_access ) | (sga= subprogram_group_access ) | (fg= feature_group ) | (dp= data_port ) | (edp= event_data_port ) | (ep= event_port ) | (af= abstract_feature ) )+"; }
    }

}

/// <summary>
/// Loopback decision over nine feature kinds, adding bus access to the eight of DFA406.
/// </summary>
protected class DFA439 : DFA {
    public DFA439( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 439;
       	eot = DFA439_eot;
       	eof = DFA439_eof;
       	min = DFA439_min;
       	max = DFA439_max;
       	accept = DFA439_accept;
       	special = DFA439_special;
       	transition = DFA439_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 955:8: ( (ba= bus_access ) | (da= data_access ) | (sa= subprogram_access ) | (sga= subprogram_group_access ) | (fg= feature_group ) | (dp= data_port ) | (edp= event_data_port ) | (ep= event_port ) | (af= abstract_feature ) )+"; }
    }

}
}
