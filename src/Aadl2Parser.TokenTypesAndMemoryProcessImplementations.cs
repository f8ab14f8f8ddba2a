public partial class Aadl2Parser : Antlr.Runtime.Parser {
    /// <summary>
    /// Token type numbers. Match compares the current token's type against them, and the FOLLOW bit
    /// sets below use them as bit positions. Changing a value here without rebuilding every bit set
    /// that contains it would leave those sets pointing at the wrong tokens.
    /// </summary>
    public const int NOT = 92;
    public const int REFINED = 43;
    public const int PATH = 95;
    public const int FLOWS = 29;
    public const int PARAMETER = 94;
    public const int IMPLEMENTATION = 24;
    public const int INITIAL = 90;
    public const int PROTOTYPES = 21;
    public const int BUS = 30;
    public const int CONNECTIONS = 28;
    public const int SUBCOMPONENTS = 26;
    public const int FLOW = 89;
    public const int NONE = 49;
    public const int MEMORY = 33;
    public const int END = 15;
    public const int REAL_LIT = 80;
    public const int PROPERTIES = 14;
    public const int DOTDOT = 79;
    public const int ABSTRACT = 23;
    public const int MODES = 22;
    public const int DOT = 25;
    public const int TO = 44;
    public const int RANGE = 82;
    public const int ANNEX = 59;
    public const int COLON = 42;
    public const int PROCESS = 34;
    public const int EXTENDS = 18;
    public const int DATA = 31;
    /// <summary>
    /// EOF is -1, the type LA returns once input runs out. No lookahead test below accepts it, so
    /// input that ends inside one of these rules lands in an error branch or a loop exit rather
    /// than being matched.
    /// </summary>
    public const int EOF = -1;
    public const int WITH = 4;
    public const int COMMA = 5;
    /// <summary>
    /// SEMI (6) and IDENT (7) are also passed to Match as bare numbers in the rules below, so these
    /// two values must stay equal to those literals.
    /// </summary>
    public const int SEMI = 6;
    public const int IDENT = 7;
    public const int RENAMES = 8;
    public const int PACKAGE = 9;
    public const int DOUBLECOLON = 10;
    public const int FEATURE = 11;
    public const int GROUP = 12;
    public const int ALL = 13;
    public const int PUBLIC = 16;
    public const int PRIVATE = 17;
    public const int LPAREN = 19;
    public const int RPAREN = 20;
    public const int CALLS = 27;
    public const int DEVICE = 32;
    public const int PROCESSOR = 35;
    public const int SUBPROGRAM = 36;
    public const int SYSTEM = 37;
    public const int THREAD = 38;
    public const int VIRTUAL = 39;
    public const int LCURLY = 40;
    public const int RCURLY = 41;
    public const int LBRACK = 45;
    public const int RBRACK = 46;
    public const int IN = 47;
    public const int OUT = 48;
    public const int INVERSE = 50;
    public const int OF = 51;
    public const int EVENT = 52;
    public const int PORT = 53;
    public const int REQUIRES = 54;
    public const int PROVIDES = 55;
    public const int ACCESS = 56;
    public const int ASSIGN = 57;
    public const int FEATURES = 58;
    public const int ANNEX_TEXT = 60;
    public const int PROPERTY = 61;
    public const int SET = 62;
    public const int IS = 63;
    public const int APPLIES = 64;
    public const int INHERIT = 65;
    public const int LIST = 66;
    public const int TYPE = 67;
    public const int RECORD = 68;
    public const int REFERENCE = 69;
    public const int BOOLEAN = 70;
    public const int STRING = 71;
    public const int ENUMERATION = 72;
    public const int UNITS = 73;
    public const int STAR = 74;
    public const int REAL = 75;
    public const int INTEGER = 76;
    public const int PLUS = 77;
    public const int MINUS = 78;
    public const int INTEGER_LIT = 81;
    public const int CLASSIFIER = 83;
    public const int AND = 84;
    public const int BINDING = 85;
    public const int CONSTANT = 86;
    public const int DELTA = 87;
    public const int FALSE = 88;
    public const int MODE = 91;
    public const int OR = 93;
    public const int KEYWORD96 = 96;
    public const int KEYWORD97 = 97;
    public const int KEYWORD98 = 98;
    public const int SINK = 99;
    public const int SOURCE = 100;
    public const int KEYWORD101 = 101;
    public const int TRUE = 102;
    public const int VALUE = 103;
    public const int COMPUTE = 104;
    public const int STARSTAR = 105;
    public const int STRING_LITERAL = 106;
    public const int ASSIGNPLUS = 107;
    public const int LTRANS = 108;
    public const int RTRANS = 109;
    public const int SELF = 110;
    public const int ARROW = 111;
    public const int BARROW = 112;
    public const int WS = 113;
    public const int COMMENT = 114;
    public const int HASH = 115;
    public const int LETTER = 116;
    public const int LETTER_OR_DIGIT = 117;
    public const int DIGIT = 118;
    public const int EXPONENT = 119;
    public const int NUMERAL = 120;
    public const int INT_EXPONENT = 121;
    public const int BASED_INTEGER = 122;
    public const int BASE = 123;
    public const int HEX_DIGIT = 124;
    /// <summary>
    /// Prediction DFA used by process_implementation on each pass of its subcomponent loop. The
    /// caller treats results 1 to 6 as the six subcomponent kinds and any other result as the end
    /// of the list. It is dereferenced there, so it must be assigned before that rule runs.
    /// </summary>
    protected Aadl2Parser.DFA89 dfa89;
    /// <summary>
    /// Each FOLLOW set lists the token types allowed right after one element of a rule. Match and
    /// PushFollow hand it to the runtime so that, after a syntax error, recovery can resynchronise
    /// on a token in the set. Bit n of the first ulong stands for token type n. Here 0x01000000 is
    /// bit 24, IMPLEMENTATION, the only token allowed after MEMORY.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_MEMORY_in_memory_implementation1654 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000001000000UL});
    /// <summary>
    /// 0x80 is bit 7, IDENT: a name must follow IMPLEMENTATION.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_IMPLEMENTATION_in_memory_implementation1656 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// 0x02000000 is bit 25, DOT, which separates the two parts of the name.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_IDENT_in_memory_implementation1660 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_DOT_in_memory_implementation1662 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// Decoded, bit 59 plus 0x1464C000 gives PROPERTIES (14), END (15), EXTENDS (18), PROTOTYPES
    /// (21), MODES (22), SUBCOMPONENTS (26), CONNECTIONS (28) and ANNEX (59). These are exactly the
    /// keywords of the optional sections the rule tries next, plus END.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_IDENT_in_memory_implementation1666 = new Antlr.Runtime.BitSet(new ulong[]{0x080000001464C000UL});
    /// <summary>
    /// Same value as the set before it, so whatever the realization rule consumes, the same
    /// optional sections may follow it.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_component_implementation_realization_in_memory_implementation1670 = new Antlr.Runtime.BitSet(new ulong[]{0x080000001464C000UL});
    /// <summary>
    /// EXTENDS (bit 18) is cleared, 0x1464C000 becoming 0x1460C000, because the rule never looks
    /// for a second extension after the first.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_implementation_extension_in_memory_implementation1675 = new Antlr.Runtime.BitSet(new ulong[]{0x080000001460C000UL});
    /// <summary>
    /// PROTOTYPES (bit 21) is cleared next, 0x1460C000 becoming 0x1440C000; each later set drops
    /// the keywords of sections already passed.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_prototypes_for_implementation_in_memory_implementation1682 = new Antlr.Runtime.BitSet(new ulong[]{0x080000001440C000UL});
    /// <summary>
    /// Right after SUBCOMPONENTS only IDENT (bit 7) or NONE (bit 49, the 0x0002 in the top word)
    /// may appear, matching the two branches of the decision that follows the keyword.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_SUBCOMPONENTS_in_memory_implementation1689 = new Antlr.Runtime.BitSet(new ulong[]{0x0002000000000080UL});
    /// <summary>
    /// IDENT (0x80) stays in the set after each subcomponent because the loop may read another one.
    /// SUBCOMPONENTS itself and the sections before it are gone.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_memory_subcomponent_in_memory_implementation1700 = new Antlr.Runtime.BitSet(new ulong[]{0x080000001040C080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_abstract_subcomponent_in_memory_implementation1714 = new Antlr.Runtime.BitSet(new ulong[]{0x080000001040C080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_bus_subcomponent_in_memory_implementation1728 = new Antlr.Runtime.BitSet(new ulong[]{0x080000001040C080UL});
    /// <summary>
    /// After none_stmt the IDENT bit is absent, since a none statement closes the section and no
    /// subcomponent may follow it.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_none_stmt_in_memory_implementation1745 = new Antlr.Runtime.BitSet(new ulong[]{0x080000001040C000UL});
    /// <summary>
    /// Needs a second ulong because PARAMETER is 94: bit 30 of that word (0x40000000) is 64 + 30.
    /// The first word holds IDENT, FEATURE, BUS, DATA, SUBPROGRAM, REFINED, NONE, PORT and ACCESS,
    /// the same tokens the connections decision tests for.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_CONNECTIONS_in_memory_implementation1754 = new Antlr.Runtime.BitSet(new ulong[]{0x01220810C0000880UL, 0x0000000040000000UL});
    /// <summary>
    /// 0x080000000040C000 leaves MODES, PROPERTIES, END and ANNEX; CONNECTIONS (bit 28) has been
    /// dropped.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_connections_in_memory_implementation1761 = new Antlr.Runtime.BitSet(new ulong[]{0x080000000040C000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_none_stmt_in_memory_implementation1775 = new Antlr.Runtime.BitSet(new ulong[]{0x080000000040C000UL});
    /// <summary>
    /// After modes only PROPERTIES, END and ANNEX remain, then ANNEX and END, then END (0x8000)
    /// alone.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_modes_for_implementations_in_memory_implementation1784 = new Antlr.Runtime.BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_properties_for_classifiers_in_memory_implementation1791 = new Antlr.Runtime.BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_annex_subclause_in_memory_implementation1800 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_END_in_memory_implementation1804 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_IDENT_in_memory_implementation1808 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_DOT_in_memory_implementation1810 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_IDENT_in_memory_implementation1814 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000040UL});
    /// <summary>
    /// 0x2 is bit 1, the runtime's end-of-rule marker. Recovery after the final SEMI therefore uses
    /// the follow sets of whichever rule called memory_implementation.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_SEMI_in_memory_implementation1816 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The process_implementation sets follow the same pattern. They differ from the memory ones by
    /// bit 29, FLOWS: for example 0x3464C000 rather than 0x1464C000 after the name, because this
    /// rule has a flows section between connections and modes.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_PROCESS_in_process_implementation1824 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_IMPLEMENTATION_in_process_implementation1826 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_IDENT_in_process_implementation1830 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_DOT_in_process_implementation1832 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_IDENT_in_process_implementation1836 = new Antlr.Runtime.BitSet(new ulong[]{0x080000003464C000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_component_implementation_realization_in_process_implementation1840 = new Antlr.Runtime.BitSet(new ulong[]{0x080000003464C000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_implementation_extension_in_process_implementation1845 = new Antlr.Runtime.BitSet(new ulong[]{0x080000003460C000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_prototypes_for_implementation_in_process_implementation1852 = new Antlr.Runtime.BitSet(new ulong[]{0x080000003440C000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_SUBCOMPONENTS_in_process_implementation1859 = new Antlr.Runtime.BitSet(new ulong[]{0x0002000000000080UL});
    /// <summary>
    /// After each subcomponent the set keeps IDENT for another loop pass, plus CONNECTIONS, FLOWS,
    /// MODES, PROPERTIES, ANNEX and END.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_data_subcomponent_in_process_implementation1870 = new Antlr.Runtime.BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_subprogram_subcomponent_in_process_implementation1884 = new Antlr.Runtime.BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_subprogram_group_subcomponent_in_process_implementation1898 = new Antlr.Runtime.BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_thread_subcomponent_in_process_implementation1912 = new Antlr.Runtime.BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_thread_group_subcomponent_in_process_implementation1926 = new Antlr.Runtime.BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_abstract_subcomponent_in_process_implementation1940 = new Antlr.Runtime.BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_none_stmt_in_process_implementation1957 = new Antlr.Runtime.BitSet(new ulong[]{0x080000003040C000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_CONNECTIONS_in_process_implementation1966 = new Antlr.Runtime.BitSet(new ulong[]{0x01220810C0000880UL, 0x0000000040000000UL});
    /// <summary>
    /// After connections, FLOWS (bit 29) stays while CONNECTIONS (bit 28) is dropped: 0x2040C000.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_connections_in_process_implementation1973 = new Antlr.Runtime.BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_none_stmt_in_process_implementation1987 = new Antlr.Runtime.BitSet(new ulong[]{0x080000002040C000UL});
    /// <summary>
    /// After FLOWS, as after SUBCOMPONENTS, only IDENT or NONE may follow.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_FLOWS_in_process_implementation1996 = new Antlr.Runtime.BitSet(new ulong[]{0x0002000000000080UL});
    /// <summary>
    /// IDENT remains after each flow item because the flows loop may continue; FLOWS itself is
    /// gone.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_flow_implementation_in_process_implementation2007 = new Antlr.Runtime.BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_end_to_end_flow_implementation_in_process_implementation2027 = new Antlr.Runtime.BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_none_stmt_in_process_implementation2044 = new Antlr.Runtime.BitSet(new ulong[]{0x080000000040C000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_modes_for_implementations_in_process_implementation2053 = new Antlr.Runtime.BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_properties_for_classifiers_in_process_implementation2060 = new Antlr.Runtime.BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_annex_subclause_in_process_implementation2069 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_END_in_process_implementation2073 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_IDENT_in_process_implementation2077 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_DOT_in_process_implementation2079 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_IDENT_in_process_implementation2083 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_SEMI_in_process_implementation2085 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Parses one memory implementation: MEMORY IMPLEMENTATION name.name, a realization, then
    /// optional sections each taken at most once in a fixed order (extension, prototypes,
    /// subcomponents, connections, modes, properties, one annex subclause), then END name.name
    /// SEMI. While backtracking, a mismatch sets state.failed and every step returns at once.
    /// Otherwise a RecognitionException is thrown, reported and recovered from in the catch below,
    /// so the method returns normally in both cases.
    /// </summary>
    public void memory_implementation() {
        // e and i receive the two parts of the opening name, n and o the two parts of the closing
        // name. They are locals and are not returned.
        Antlr.Runtime.IToken e = null;
        Antlr.Runtime.IToken i = null;
        Antlr.Runtime.IToken n = null;
        Antlr.Runtime.IToken o = null;
        try {
            {
            	// Match consumes the token only if its type is the expected one. The state.failed
            	// check after it matters while backtracking, when a mismatch sets the flag instead
            	// of throwing and the rule must unwind without consuming more input.
            	Match(input, MEMORY, FOLLOW_MEMORY_in_memory_implementation1654); if (state.failed) return ;
            	Match(input, IMPLEMENTATION, FOLLOW_IMPLEMENTATION_in_memory_implementation1656); if (state.failed) return ;
            	// The cast keeps the matched token; 7 is IDENT.
            	e = (Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_memory_implementation1660); if (state.failed) return ;
            	Match(input, DOT, FOLLOW_DOT_in_memory_implementation1662); if (state.failed) return ;
            	i = (Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_memory_implementation1666); if (state.failed) return ;
            	// PushFollow records the follow set for the subrule so that recovery inside it
            	// knows what may come next. The decrement after the call pops it, and it runs
            	// before the failed check so the stack stays balanced on every return path.
            	PushFollow(FOLLOW_component_implementation_realization_in_memory_implementation1670);
            	// Called with no lookahead test, unlike every optional section after it.
            	component_implementation_realization();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// Each optional section has the same shape. alt starts at 2, meaning skip, and
            	// becomes 1 only if LA(1), which peeks without consuming, is the section's
            	// keyword.
            	int alt258 = 2;
            	int LA258_0 = input.LA(1);

            	// With EXTENDS next, alt258 becomes 1 and implementation_extension runs. With any
            	// other token the switch has no matching case and nothing is consumed.
            	if ( (LA258_0 == EXTENDS) )
            	{
            	    alt258 = 1;
            	}
            	switch (alt258) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_implementation_extension_in_memory_implementation1675);
            	        	implementation_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Prototypes section, chosen on the PROTOTYPES keyword alone.
            	int alt259 = 2;
            	int LA259_0 = input.LA(1);

            	if ( (LA259_0 == PROTOTYPES) )
            	{
            	    alt259 = 1;
            	}
            	switch (alt259) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_implementation_in_memory_implementation1682);
            	        	prototypes_for_implementation();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Subcomponents section: once the keyword is present, it must be followed by at
            	// least one subcomponent or by a none statement.
            	int alt262 = 2;
            	int LA262_0 = input.LA(1);

            	if ( (LA262_0 == SUBCOMPONENTS) )
            	{
            	    alt262 = 1;
            	}
            	switch (alt262) 
            	{
            	    case 1 :
            	        {
            	        	Match(input, SUBCOMPONENTS, FOLLOW_SUBCOMPONENTS_in_memory_implementation1689); if (state.failed) return ;
            	        	// This decision has no default. After SUBCOMPONENTS the next token
            	        	// must be IDENT, for a list, or NONE. Anything else fails the rule
            	        	// while backtracking, or throws NoViableAltException, which the catch
            	        	// below handles.
            	        	int alt261 = 2;
            	        	int LA261_0 = input.LA(1);

            	        	if ( (LA261_0 == IDENT) )
            	        	{
            	        	    alt261 = 1;
            	        	}
            	        	else if ( (LA261_0 == NONE) )
            	        	{
            	        	    alt261 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // While backtracking, failure is signalled by the flag alone, so
            	        	    // the caller can try another alternative without an error being
            	        	    // reported or input being skipped.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    Antlr.Runtime.NoViableAltException nvae_d261s0 =
            	        	        new Antlr.Runtime.NoViableAltException("", 80, 0, input);

            	        	    throw nvae_d261s0;
            	        	}
            	        	switch (alt261) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// cnt260 counts the subcomponents read so far, making the
            	        	        	// loop one-or-more.
            	        	        	int cnt260 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    // alt260 starts at 4, meaning no subcomponent
            	        	        	    // recognised; it changes only when the lookahead fits
            	        	        	    // one of the patterns below.
            	        	        	    int alt260 = 4;
            	        	        	    int LA260_0 = input.LA(1);

            	        	        	    // Up to five tokens of lookahead: a name, a colon,
            	        	        	    // then the category keyword, or REFINED TO followed by
            	        	        	    // the category. For "x : refined to bus", LA(3) is
            	        	        	    // REFINED, LA(4) is TO and LA(5) is BUS, so alt260
            	        	        	    // becomes 3.
            	        	        	    if ( (LA260_0 == IDENT) )
            	        	        	    {
            	        	        	        int LA260_1 = input.LA(2);

            	        	        	        if ( (LA260_1 == COLON) )
            	        	        	        {
            	        	        	            int LA260_2 = input.LA(3);

            	        	        	            if ( (LA260_2 == MEMORY) )
            	        	        	            {
            	        	        	                alt260 = 1;
            	        	        	            }
            	        	        	            else if ( (LA260_2 == ABSTRACT) )
            	        	        	            {
            	        	        	                alt260 = 2;
            	        	        	            }
            	        	        	            else if ( (LA260_2 == BUS) )
            	        	        	            {
            	        	        	                alt260 = 3;
            	        	        	            }
            	        	        	            else if ( (LA260_2 == REFINED) && (input.LA(4) == TO) )
            	        	        	            {
            	        	        	                // A refinement to a category other than MEMORY,
            	        	        	                // ABSTRACT or BUS leaves alt260 at 4.
            	        	        	                int LA260_4 = input.LA(5);

            	        	        	                if ( (LA260_4 == MEMORY) )
            	        	        	                {
            	        	        	                    alt260 = 1;
            	        	        	                }
            	        	        	                else if ( (LA260_4 == ABSTRACT) )
            	        	        	                {
            	        	        	                    alt260 = 2;
            	        	        	                }
            	        	        	                else if ( (LA260_4 == BUS) )
            	        	        	                {
            	        	        	                    alt260 = 3;
            	        	        	                }
            	        	        	            }
            	        	        	        }
            	        	        	    }

            	        	        	    // Only the chosen subcomponent rule runs; it consumes
            	        	        	    // the whole item, including the name and colon that
            	        	        	    // were only peeked at.
            	        	        	    if (alt260 == 1)
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_memory_subcomponent_in_memory_implementation1700);
            	        	        	    	memory_subcomponent();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else if (alt260 == 2)
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_abstract_subcomponent_in_memory_implementation1714);
            	        	        	    	abstract_subcomponent();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else if (alt260 == 3)
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_bus_subcomponent_in_memory_implementation1728);
            	        	        	    	bus_subcomponent();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else
            	        	        	    {
            	        	        	        // After at least one subcomponent, an unrecognised
            	        	        	        // item simply ends the loop and its tokens are left
            	        	        	        // for the later sections. If none has been read, the
            	        	        	        // list is empty and that is an error. For
            	        	        	        // "subcomponents x : data ...", LA(3) is DATA,
            	        	        	        // alt260 stays 4, cnt260 is 0, and
            	        	        	        // EarlyExitException is thrown, or the flag is set
            	        	        	        // while backtracking.
            	        	        	        if (cnt260 >= 1) break;
            	        	        	        if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        	        Antlr.Runtime.EarlyExitException eee =
            	        	        	            new Antlr.Runtime.EarlyExitException(79, input);
            	        	        	        throw eee;
            	        	        	    }
            	        	        	    // Reached only after a subcomponent rule returned
            	        	        	    // without failing.
            	        	        	    cnt260++;
            	        	        	} while (true);

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	// none_stmt stands in for the whole list. It is chosen
            	        	        	// only when NONE comes directly after SUBCOMPONENTS, and
            	        	        	// the loop above never recognises a NONE-led item, so the
            	        	        	// two forms are not mixed.
            	        	        	PushFollow(FOLLOW_none_stmt_in_memory_implementation1745);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Connections section. After the keyword, a single connections call handles the
            	// list, or none_stmt handles NONE.
            	int alt265 = 2;
            	int LA265_0 = input.LA(1);

            	if ( (LA265_0 == CONNECTIONS) )
            	{
            	    alt265 = 1;
            	}
            	switch (alt265) 
            	{
            	    case 1 :
            	        {
            	        	Match(input, CONNECTIONS, FOLLOW_CONNECTIONS_in_memory_implementation1754); if (state.failed) return ;
            	        	int alt264 = 2;
            	        	int LA264_0 = input.LA(1);

            	        	// First-token test for the connections rule: IDENT, FEATURE, BUS
            	        	// through DATA (30 and 31 only), SUBPROGRAM, REFINED, PORT, ACCESS or
            	        	// PARAMETER. Any other token except NONE is a no-viable-alternative
            	        	// error. If the tokens that can start the connections rule change,
            	        	// this list and FOLLOW_CONNECTIONS have to change with them.
            	        	if ( (LA264_0 == IDENT || LA264_0 == FEATURE || (LA264_0 >= BUS && LA264_0 <= DATA) || LA264_0 == SUBPROGRAM || LA264_0 == REFINED || LA264_0 == PORT || LA264_0 == ACCESS || LA264_0 == PARAMETER) )
            	        	{
            	        	    alt264 = 1;
            	        	}
            	        	else if ( (LA264_0 == NONE) )
            	        	{
            	        	    alt264 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // Same backtracking rule as in the subcomponents section: set the
            	        	    // flag and return rather than throw.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    Antlr.Runtime.NoViableAltException nvae_d264s0 =
            	        	        new Antlr.Runtime.NoViableAltException("", 82, 0, input);

            	        	    throw nvae_d264s0;
            	        	}
            	        	switch (alt264) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_connections_in_memory_implementation1761);
            	        	        	connections();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_memory_implementation1775);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Modes, properties and annex are each optional and tried once, in this order. A
            	// section written out of order is not found here, and the Match on END below then
            	// fails on it. For example, properties followed by modes leaves MODES in front of
            	// END.
            	int alt266 = 2;
            	int LA266_0 = input.LA(1);

            	if ( (LA266_0 == MODES) )
            	{
            	    alt266 = 1;
            	}
            	switch (alt266) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_modes_for_implementations_in_memory_implementation1784);
            	        	modes_for_implementations();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	int alt267 = 2;
            	int LA267_0 = input.LA(1);

            	if ( (LA267_0 == PROPERTIES) )
            	{
            	    alt267 = 1;
            	}
            	switch (alt267) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_memory_implementation1791);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// At most one annex subclause is parsed here; a second ANNEX token reaches the END
            	// match and fails there.
            	int alt268 = 2;
            	int LA268_0 = input.LA(1);

            	if ( (LA268_0 == ANNEX) )
            	{
            	    alt268 = 1;
            	}
            	switch (alt268) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_memory_implementation1800);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Closing name: two IDENT tokens around a DOT, then SEMI, written as 6.
            	Match(input, END, FOLLOW_END_in_memory_implementation1804); if (state.failed) return ;
            	n = (Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_memory_implementation1808); if (state.failed) return ;
            	Match(input, DOT, FOLLOW_DOT_in_memory_implementation1810); if (state.failed) return ;
            	o = (Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_memory_implementation1814); if (state.failed) return ;
            	Match(input, 6, FOLLOW_SEMI_in_memory_implementation1816); if (state.failed) return ;

            }

        }
        catch(Antlr.Runtime.RecognitionException re) 
    	{
            // ReportError emits the error message. Recover then discards tokens until one in the
            // current follow sets appears, so the caller carries on after this rule as if it had
            // completed.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        // Returns normally after success and after recovery alike. Only while backtracking can a
        // caller tell failure apart, through state.failed.
        return ;
    }

    /// <summary>
    /// Parses one process implementation with the same frame and error handling as
    /// memory_implementation. It adds a FLOWS section between CONNECTIONS and MODES, and allows six
    /// subcomponent kinds, chosen by dfa89 rather than by inline lookahead.
    /// </summary>
    public void process_implementation() {
        // Same roles as in memory_implementation: e and i hold the opening name parts, n and o the
        // closing ones.
        Antlr.Runtime.IToken e = null;
        Antlr.Runtime.IToken i = null;
        Antlr.Runtime.IToken n = null;
        Antlr.Runtime.IToken o = null;
        try {
            {
            	Match(input, PROCESS, FOLLOW_PROCESS_in_process_implementation1824); if (state.failed) return ;
            	Match(input, IMPLEMENTATION, FOLLOW_IMPLEMENTATION_in_process_implementation1826); if (state.failed) return ;
            	e = (Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_process_implementation1830); if (state.failed) return ;
            	Match(input, DOT, FOLLOW_DOT_in_process_implementation1832); if (state.failed) return ;
            	// 7 is IDENT; the second name part comes directly before the realization.
            	i = (Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_process_implementation1836); if (state.failed) return ;
            	// As in the memory rule, the realization is always parsed, and its follow set
            	// lists every optional section including FLOWS.
            	PushFollow(FOLLOW_component_implementation_realization_in_process_implementation1840);
            	component_implementation_realization();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// Extension and prototypes are each optional and taken at most once, decided on
            	// their keyword in LA(1).
            	int alt276 = 2;
            	int LA276_0 = input.LA(1);

            	if ( (LA276_0 == EXTENDS) )
            	{
            	    alt276 = 1;
            	}
            	switch (alt276) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_implementation_extension_in_process_implementation1845);
            	        	implementation_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	int alt277 = 2;
            	int LA277_0 = input.LA(1);

            	if ( (LA277_0 == PROTOTYPES) )
            	{
            	    alt277 = 1;
            	}
            	switch (alt277) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_implementation_in_process_implementation1852);
            	        	prototypes_for_implementation();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Subcomponents section: after the keyword comes either a list of at least one
            	// subcomponent or a none statement.
            	int alt280 = 2;
            	int LA280_0 = input.LA(1);

            	if ( (LA280_0 == SUBCOMPONENTS) )
            	{
            	    alt280 = 1;
            	}
            	switch (alt280) 
            	{
            	    case 1 :
            	        {
            	        	Match(input, SUBCOMPONENTS, FOLLOW_SUBCOMPONENTS_in_process_implementation1859); if (state.failed) return ;
            	        	int alt279 = 2;
            	        	int LA279_0 = input.LA(1);

            	        	// As in the memory rule, after SUBCOMPONENTS only IDENT or NONE is
            	        	// accepted; any other token is a no-viable-alternative error.
            	        	if ( (LA279_0 == IDENT) )
            	        	{
            	        	    alt279 = 1;
            	        	}
            	        	else if ( (LA279_0 == NONE) )
            	        	{
            	        	    alt279 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    Antlr.Runtime.NoViableAltException nvae_d279s0 =
            	        	        new Antlr.Runtime.NoViableAltException("", 90, 0, input);

            	        	    throw nvae_d279s0;
            	        	}
            	        	switch (alt279) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// cnt278 enforces at least one subcomponent when the list
            	        	        	// form is chosen.
            	        	        	int cnt278 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    // The starting value 7 is replaced at once by the
            	        	        	    // prediction.
            	        	        	    int alt278 = 7;
            	        	        	    // Predict only looks ahead and leaves the input
            	        	        	    // position unchanged. Results 1 to 6 select data,
            	        	        	    // subprogram, subprogram group, thread, thread group
            	        	        	    // or abstract subcomponent; any other value leads to
            	        	        	    // the exit branch below.
            	        	        	    alt278 = dfa89.Predict(input);
            	        	        	    if (alt278 == 1)
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_data_subcomponent_in_process_implementation1870);
            	        	        	    	data_subcomponent();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else if (alt278 == 2)
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_subprogram_subcomponent_in_process_implementation1884);
            	        	        	    	subprogram_subcomponent();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else if (alt278 == 3)
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_subprogram_group_subcomponent_in_process_implementation1898);
            	        	        	    	subprogram_group_subcomponent();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else if (alt278 == 4)
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_thread_subcomponent_in_process_implementation1912);
            	        	        	    	thread_subcomponent();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else if (alt278 == 5)
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_thread_group_subcomponent_in_process_implementation1926);
            	        	        	    	thread_group_subcomponent();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else if (alt278 == 6)
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_abstract_subcomponent_in_process_implementation1940);
            	        	        	    	abstract_subcomponent();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else
            	        	        	    {
            	        	        	        // Same rule as the memory loop: an unpredicted item
            	        	        	        // ends a non-empty list, while an empty list sets
            	        	        	        // the flag when backtracking or throws
            	        	        	        // EarlyExitException.
            	        	        	        if (cnt278 >= 1) break;
            	        	        	        if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        	        Antlr.Runtime.EarlyExitException eee =
            	        	        	            new Antlr.Runtime.EarlyExitException(89, input);
            	        	        	        throw eee;
            	        	        	    }
            	        	        	    // Counted only after the chosen subcomponent rule has
            	        	        	    // returned without failing.
            	        	        	    cnt278++;
            	        	        	} while (true);

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	// NONE right after SUBCOMPONENTS declares the section
            	        	        	// empty; none_stmt replaces the whole list.
            	        	        	PushFollow(FOLLOW_none_stmt_in_process_implementation1957);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Connections section, with the same first-token set and error handling as in
            	// memory_implementation.
            	int alt283 = 2;
            	int LA283_0 = input.LA(1);

            	if ( (LA283_0 == CONNECTIONS) )
            	{
            	    alt283 = 1;
            	}
            	switch (alt283) 
            	{
            	    case 1 :
            	        {
            	        	Match(input, CONNECTIONS, FOLLOW_CONNECTIONS_in_process_implementation1966); if (state.failed) return ;
            	        	int alt282 = 2;
            	        	int LA282_0 = input.LA(1);

            	        	// IDENT, FEATURE, BUS or DATA, SUBPROGRAM, REFINED, PORT, ACCESS or
            	        	// PARAMETER start a connections list; NONE selects none_stmt; anything
            	        	// else is an error.
            	        	if ( (LA282_0 == IDENT || LA282_0 == FEATURE || (LA282_0 >= BUS && LA282_0 <= DATA) || LA282_0 == SUBPROGRAM || LA282_0 == REFINED || LA282_0 == PORT || LA282_0 == ACCESS || LA282_0 == PARAMETER) )
            	        	{
            	        	    alt282 = 1;
            	        	}
            	        	else if ( (LA282_0 == NONE) )
            	        	{
            	        	    alt282 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    Antlr.Runtime.NoViableAltException nvae_d282s0 =
            	        	        new Antlr.Runtime.NoViableAltException("", 92, 0, input);

            	        	    throw nvae_d282s0;
            	        	}
            	        	switch (alt282) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_connections_in_process_implementation1973);
            	        	        	connections();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_process_implementation1987);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Flows section, present only in this rule. It is tried after connections and
            	// before modes, so flows written after MODES are not found and END fails on them.
            	int alt287 = 2;
            	int LA287_0 = input.LA(1);

            	if ( (LA287_0 == FLOWS) )
            	{
            	    alt287 = 1;
            	}
            	switch (alt287) 
            	{
            	    case 1 :
            	        {
            	        	Match(input, FLOWS, FOLLOW_FLOWS_in_process_implementation1996); if (state.failed) return ;
            	        	int alt286 = 2;
            	        	int LA286_0 = input.LA(1);

            	        	// Like subcomponents, the keyword must be followed by IDENT for a list
            	        	// or NONE for an empty section.
            	        	if ( (LA286_0 == IDENT) )
            	        	{
            	        	    alt286 = 1;
            	        	}
            	        	else if ( (LA286_0 == NONE) )
            	        	{
            	        	    alt286 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    Antlr.Runtime.NoViableAltException nvae_d286s0 =
            	        	        new Antlr.Runtime.NoViableAltException("", 95, 0, input);

            	        	    throw nvae_d286s0;
            	        	}
            	        	switch (alt286) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	int cnt285 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    // alt285 starts at 3, meaning no flow item recognised.
            	        	        	    int alt285 = 3;
            	        	        	    int LA285_0 = input.LA(1);

            	        	        	    // Three tokens of lookahead: a name, a colon, then
            	        	        	    // FLOW for flow_implementation, or END or REFINED for
            	        	        	    // end_to_end_flow_implementation. So "f : flow" gives
            	        	        	    // 1, while "f : end" and "f : refined" both give 2. A
            	        	        	    // refined flow is always sent to
            	        	        	    // end_to_end_flow_implementation by this decision.
            	        	        	    if ( (LA285_0 == IDENT) )
            	        	        	    {
            	        	        	        int LA285_1 = input.LA(2);

            	        	        	        if ( (LA285_1 == COLON) )
            	        	        	        {
            	        	        	            int LA285_2 = input.LA(3);

            	        	        	            if ( (LA285_2 == FLOW) )
            	        	        	            {
            	        	        	                alt285 = 1;
            	        	        	            }
            	        	        	            else if ( (LA285_2 == END || LA285_2 == REFINED) )
            	        	        	            {
            	        	        	                alt285 = 2;
            	        	        	            }
            	        	        	        }
            	        	        	    }

            	        	        	    if (alt285 == 1)
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_flow_implementation_in_process_implementation2007);
            	        	        	    	flow_implementation();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else if (alt285 == 2)
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_end_to_end_flow_implementation_in_process_implementation2027);
            	        	        	    	end_to_end_flow_implementation();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else
            	        	        	    {
            	        	        	        // An unrecognised item ends a non-empty flow list.
            	        	        	        // With none read, it fails with EarlyExitException,
            	        	        	        // or the flag is set while backtracking.
            	        	        	        if (cnt285 >= 1) break;
            	        	        	        if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        	        Antlr.Runtime.EarlyExitException eee =
            	        	        	            new Antlr.Runtime.EarlyExitException(94, input);
            	        	        	        throw eee;
            	        	        	    }
            	        	        	    // Counts flow items parsed; only reached when the
            	        	        	    // called rule did not fail.
            	        	        	    cnt285++;
            	        	        	} while (true);

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	// NONE directly after FLOWS declares an empty flows
            	        	        	// section.
            	        	        	PushFollow(FOLLOW_none_stmt_in_process_implementation2044);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Modes, properties and annex follow in that fixed order, each optional and taken
            	// at most once, exactly as in memory_implementation.
            	int alt288 = 2;
            	int LA288_0 = input.LA(1);

            	if ( (LA288_0 == MODES) )
            	{
            	    alt288 = 1;
            	}
            	switch (alt288) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_modes_for_implementations_in_process_implementation2053);
            	        	modes_for_implementations();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	int alt289 = 2;
            	int LA289_0 = input.LA(1);

            	if ( (LA289_0 == PROPERTIES) )
            	{
            	    alt289 = 1;
            	}
            	switch (alt289) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_process_implementation2060);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	int alt290 = 2;
            	int LA290_0 = input.LA(1);

            	if ( (LA290_0 == ANNEX) )
            	{
            	    alt290 = 1;
            	}
            	switch (alt290) 
            	{
            	    case 1 :
            	        {
            	        	// Only one annex subclause is read; the END match below rejects a
            	        	// second.
            	        	PushFollow(FOLLOW_annex_subclause_in_process_implementation2069);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// END, then the closing name as IDENT DOT IDENT, then SEMI (6). The tokens are
            	// kept in n and o.
            	Match(input, END, FOLLOW_END_in_process_implementation2073); if (state.failed) return ;
            	n = (Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_process_implementation2077); if (state.failed) return ;
            	Match(input, DOT, FOLLOW_DOT_in_process_implementation2079); if (state.failed) return ;
            	o = (Antlr.Runtime.IToken)Match(input,7,FOLLOW_IDENT_in_process_implementation2083); if (state.failed) return ;
            	Match(input, 6, FOLLOW_SEMI_in_process_implementation2085); if (state.failed) return ;

            }

        }
        catch(Antlr.Runtime.RecognitionException re) 
    	{
            // Reports the error and skips input up to a token in the follow sets, so parsing
            // continues after this declaration.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        // Same return contract as memory_implementation: normal return after success or recovery,
        // with state.failed as the only failure signal while backtracking.
        return ;
    }
}
