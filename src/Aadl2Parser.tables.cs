// Token names, FOLLOW sets and DFA tables of Aadl2Parser, computed by ANTLR from Aadl2.g.
using Antlr.Runtime;

public partial class Aadl2Parser : Parser
{
    /// <summary>
    /// The index of each name is its token type, so FOLLOW bit n below stands for tokenNames[n].
    /// For example, 0x80 is bit 7, which is IDENT, and bit 0 of the second ulong word is type 64,
    /// APPLIES. Entries 0 to 3 are the runtime's reserved types. Bit 1 (&lt;EOR&gt;) in a set means
    /// the rule may end at that point. The hard-coded sets are right only while this order matches
    /// the lexer's token types. No FOLLOW set in this file uses a type above 112 (BARROW).
    /// </summary>
    public static readonly string[] tokenNames = new string[] {
        "<invalid>", "<EOR>", "<DOWN>", "<UP>", "WITH", "COMMA", "SEMI", "IDENT", "RENAMES", "PACKAGE", "DOUBLECOLON", "FEATURE", "GROUP", "ALL", "PROPERTIES", "END", "PUBLIC", "PRIVATE", "EXTENDS", "LPAREN", "RPAREN", "PROTOTYPES", "MODES", "ABSTRACT", "IMPLEMENTATION", "DOT", "SUBCOMPONENTS", "CALLS", "CONNECTIONS", "FLOWS", "BUS", "DATA", "DEVICE", "MEMORY", "PROCESS", "PROCESSOR", "SUBPROGRAM", "SYSTEM", "THREAD", "VIRTUAL", "LCURLY", "RCURLY", "COLON", "REFINED", "TO", "LBRACK", "RBRACK", "IN", "OUT", "NONE", "INVERSE", "OF", "EVENT", "PORT", "REQUIRES", "PROVIDES", "ACCESS", "ASSIGN", "FEATURES", "ANNEX", "ANNEX_TEXT", "PROPERTY", "SET", "IS", "APPLIES", "INHERIT", "LIST", "TYPE", "RECORD", "REFERENCE", "BOOLEAN", "STRING", "ENUMERATION", "UNITS", "STAR", "REAL", "INTEGER", "PLUS", "MINUS", "DOTDOT", "REAL_LIT", "INTEGER_LIT", "RANGE", "CLASSIFIER", "AND", "BINDING", "CONSTANT", "DELTA", "FALSE", "FLOW", "INITIAL", "MODE", "NOT", "OR", "PARAMETER", "PATH", "KEYWORD96", "KEYWORD97", "KEYWORD98", "SINK", "SOURCE", "KEYWORD101", "TRUE", "VALUE", "COMPUTE", "STARSTAR", "STRING_LITERAL", "ASSIGNPLUS", "LTRANS", "RTRANS", "SELF", "ARROW", "BARROW", "WS", "COMMENT", "HASH", "LETTER", "LETTER_OR_DIGIT", "DIGIT", "EXPONENT", "NUMERAL", "INT_EXPONENT", "BASED_INTEGER", "BASE", "HEX_DIGIT"
    };

    /// <summary>
    /// FOLLOW_x_in_yN lists the token types that may come right after element x inside rule y. The
    /// ANTLR runtime uses it when matching and when resyncing after a syntax error. Word i of the
    /// ulong array covers types 64*i to 64*i+63. Here 0x2000000000000202 sets bits 1, 9 and 61: the
    /// specification may end, or another PACKAGE or PROPERTY set may follow, in any order.
    /// </summary>
    public static readonly BitSet FOLLOW_package_spec_in_aadl_specification60 = new BitSet(new ulong[]{0x2000000000000202UL});
    public static readonly BitSet FOLLOW_property_set_in_aadl_specification64 = new BitSet(new ulong[]{0x2000000000000202UL});
    /// <summary>
    /// Bit 7 only: the list after WITH cannot be empty, and it starts with IDENT, the first token
    /// of package_name.
    /// </summary>
    public static readonly BitSet FOLLOW_WITH_in_name_visibility_declaration74 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// 0x60 is bits 5 and 6: a COMMA for another package, or the closing SEMI.
    /// </summary>
    public static readonly BitSet FOLLOW_package_name_in_name_visibility_declaration79 = new BitSet(new ulong[]{0x0000000000000060UL});
    public static readonly BitSet FOLLOW_COMMA_in_name_visibility_declaration83 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_package_name_in_name_visibility_declaration87 = new BitSet(new ulong[]{0x0000000000000060UL});
    /// <summary>
    /// 0x2 is bit 1 alone, so nothing more follows in this rule and recovery falls back on the
    /// caller's set. Every set equal to 0x2 below means the same.
    /// </summary>
    public static readonly BitSet FOLLOW_SEMI_in_name_visibility_declaration91 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_alias_declaration_in_name_visibility_declaration95 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The trailing number tells apart references to the same element in one rule. The positions
    /// 104, 124 and the RENAMES at 195 start the three alias forms: package, classifier and
    /// package::ALL.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_alias_declaration104 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_RENAMES_in_alias_declaration106 = new BitSet(new ulong[]{0x0000000000000200UL});
    public static readonly BitSet FOLLOW_PACKAGE_in_alias_declaration108 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_package_name_in_alias_declaration112 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_alias_declaration114 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_alias_declaration124 = new BitSet(new ulong[]{0x0000000000000100UL});
    /// <summary>
    /// 0x000000FFC0800800 holds FEATURE (11), ABSTRACT (23), BUS and DATA (30, 31), and DEVICE to
    /// VIRTUAL (32 to 39). This one RENAMES position leads both to the category form (139) and to
    /// the FEATURE GROUP form (167).
    /// </summary>
    public static readonly BitSet FOLLOW_RENAMES_in_alias_declaration128 = new BitSet(new ulong[]{0x000000FFC0800800UL});
    public static readonly BitSet FOLLOW_component_category_in_alias_declaration139 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_alias_declaration144 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_DOUBLECOLON_in_alias_declaration146 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// The classifier alias target is a single IDENT :: IDENT; the longer package path of
    /// package_name is not accepted here.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_alias_declaration152 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_alias_declaration154 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_FEATURE_in_alias_declaration167 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_alias_declaration169 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_alias_declaration174 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_DOUBLECOLON_in_alias_declaration176 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_alias_declaration182 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_alias_declaration184 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_RENAMES_in_alias_declaration195 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_package_name_in_alias_declaration199 = new BitSet(new ulong[]{0x0000000000000400UL});
    /// <summary>
    /// Bit 13: only ALL may follow the DOUBLECOLON in this form.
    /// </summary>
    public static readonly BitSet FOLLOW_DOUBLECOLON_in_alias_declaration201 = new BitSet(new ulong[]{0x0000000000002000UL});
    public static readonly BitSet FOLLOW_ALL_in_alias_declaration203 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_alias_declaration205 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_PACKAGE_in_package_spec213 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// 0x30000 is PUBLIC and PRIVATE only. A package needs at least one of the two sections, so
    /// PROPERTIES or END right after the name is a syntax error.
    /// </summary>
    public static readonly BitSet FOLLOW_package_name_in_package_spec217 = new BitSet(new ulong[]{0x0000000000030000UL});
    /// <summary>
    /// Bits 14, 15 and 17: PROPERTIES, END, or a PRIVATE part after the public one.
    /// </summary>
    public static readonly BitSet FOLLOW_public_part_in_package_spec223 = new BitSet(new ulong[]{0x000000000002C000UL});
    /// <summary>
    /// PRIVATE is gone from this set; 0xC000 is PROPERTIES and END. So there is at most one private
    /// part, and PUBLIC never follows it.
    /// </summary>
    public static readonly BitSet FOLLOW_private_part_in_package_spec226 = new BitSet(new ulong[]{0x000000000000C000UL});
    /// <summary>
    /// The same set applies to the private part of a package that has no public part.
    /// </summary>
    public static readonly BitSet FOLLOW_private_part_in_package_spec237 = new BitSet(new ulong[]{0x000000000000C000UL});
    /// <summary>
    /// IDENT only: a package PROPERTIES section holds at least one association. Unlike the
    /// classifier sections (96), it does not offer NONE.
    /// </summary>
    public static readonly BitSet FOLLOW_PROPERTIES_in_package_spec244 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// IDENT for another association, or END.
    /// </summary>
    public static readonly BitSet FOLLOW_property_association_in_package_spec249 = new BitSet(new ulong[]{0x0000000000008080UL});
    public static readonly BitSet FOLLOW_END_in_package_spec259 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_package_name_in_package_spec263 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_package_spec267 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The allowed tokens are WITH (4), IDENT and RENAMES (7, 8) for aliases, FEATURE, ABSTRACT and
    /// BUS to VIRTUAL for classifiers, and ANNEX (59). Bits 14 to 17 are clear, so a public part
    /// cannot be empty.
    /// </summary>
    public static readonly BitSet FOLLOW_PUBLIC_in_public_part274 = new BitSet(new ulong[]{0x080000FFC0800990UL});
    /// <summary>
    /// This is the same set again: visibility and alias declarations may repeat before the items.
    /// </summary>
    public static readonly BitSet FOLLOW_name_visibility_declaration_in_public_part277 = new BitSet(new ulong[]{0x080000FFC0800990UL});
    public static readonly BitSet FOLLOW_package_items_in_public_part281 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_PRIVATE_in_private_part288 = new BitSet(new ulong[]{0x080000FFC0800990UL});
    public static readonly BitSet FOLLOW_name_visibility_declaration_in_private_part291 = new BitSet(new ulong[]{0x080000FFC0800990UL});
    public static readonly BitSet FOLLOW_package_items_in_private_part295 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Bits 4, 7 and 8 (WITH, IDENT, RENAMES) are cleared and bit 1 is set. Once classifiers start,
    /// no further imports or aliases are accepted, and the item list may end.
    /// </summary>
    public static readonly BitSet FOLLOW_package_item_in_package_items304 = new BitSet(new ulong[]{0x080000FFC0800802UL});
    public static readonly BitSet FOLLOW_annex_library_in_package_item320 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_classifier_declaration_in_package_item326 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// DOUBLECOLON (10) or end: a package_name is IDENT followed by any number of :: IDENT.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_package_name341 = new BitSet(new ulong[]{0x0000000000000402UL});
    public static readonly BitSet FOLLOW_DOUBLECOLON_in_package_name349 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_package_name353 = new BitSet(new ulong[]{0x0000000000000402UL});
    public static readonly BitSet FOLLOW_component_classifier_declaration_in_classifier_declaration369 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_feature_group_type_in_classifier_declaration377 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_component_implementation_in_component_classifier_declaration386 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_component_type_in_component_classifier_declaration392 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_abstract_implementation_in_component_implementation403 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_thread_implementation_in_component_implementation410 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_thread_group_implementation_in_component_implementation417 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_system_implementation_in_component_implementation424 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_data_implementation_in_component_implementation431 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_subprogram_implementation_in_component_implementation438 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_process_implementation_in_component_implementation445 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_processor_implementation_in_component_implementation452 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_memory_implementation_in_component_implementation459 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_bus_implementation_in_component_implementation466 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_device_implementation_in_component_implementation473 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_subprogram_group_implementation_in_component_implementation480 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_virtual_bus_implementation_in_component_implementation487 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_virtual_processor_implementation_in_component_implementation494 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_thread_type_in_component_type505 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_thread_group_type_in_component_type512 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_system_type_in_component_type519 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_data_type_in_component_type526 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_subprogram_type_in_component_type533 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_process_type_in_component_type540 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_processor_type_in_component_type547 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_memory_type_in_component_type554 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_bus_type_in_component_type561 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_device_type_in_component_type568 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_abstract_type_in_component_type575 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_subprogram_group_type_in_component_type582 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_virtual_bus_type_in_component_type589 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_virtual_processor_type_in_component_type595 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// 0x0002000000000080 is IDENT or NONE (bit 49). A classifier PROPERTIES section holds
    /// associations or the single NONE statement.
    /// </summary>
    public static readonly BitSet FOLLOW_PROPERTIES_in_properties_for_classifiers608 = new BitSet(new ulong[]{0x0002000000000080UL});
    /// <summary>
    /// Nothing may follow NONE inside this section.
    /// </summary>
    public static readonly BitSet FOLLOW_none_stmt_in_properties_for_classifiers612 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_contained_property_association_in_properties_for_classifiers621 = new BitSet(new ulong[]{0x0000000000000082UL});
    public static readonly BitSet FOLLOW_EXTENDS_in_implementation_extension635 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// LPAREN (19) or end: the prototype bindings after the extended name are optional.
    /// </summary>
    public static readonly BitSet FOLLOW_unique_impl_name_in_implementation_extension639 = new BitSet(new ulong[]{0x0000000000080002UL});
    public static readonly BitSet FOLLOW_LPAREN_in_implementation_extension644 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// COMMA (5) for another binding, or RPAREN (20) to close the list.
    /// </summary>
    public static readonly BitSet FOLLOW_prototype_binding_in_implementation_extension648 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_implementation_extension651 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_prototype_binding_in_implementation_extension655 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_implementation_extension659 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_PROTOTYPES_in_prototypes_for_implementation668 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_prototypes_for_implementation671 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_prototype_in_prototypes_for_implementation679 = new BitSet(new ulong[]{0x0000000000000082UL});
    /// <summary>
    /// MODES takes NONE or at least one IDENT-started mode or transition.
    /// </summary>
    public static readonly BitSet FOLLOW_MODES_in_modes_for_implementations690 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_modes_for_implementations694 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_mode_in_modes_for_implementations704 = new BitSet(new ulong[]{0x0000000000000082UL});
    public static readonly BitSet FOLLOW_mode_transition_in_modes_for_implementations712 = new BitSet(new ulong[]{0x0000000000000082UL});
    /// <summary>
    /// This matches the set after CONNECTIONS (141) minus NONE (bit 49) plus EOR. Once a connection
    /// has been listed, NONE is no longer accepted, and the list may end.
    /// </summary>
    public static readonly BitSet FOLLOW_connection_in_connections734 = new BitSet(new ulong[]{0x01200810C0000882UL, 0x0000000040000000UL});
    public static readonly BitSet FOLLOW_ABSTRACT_in_abstract_implementation743 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_abstract_implementation745 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_abstract_implementation749 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_abstract_implementation751 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// After the name (IDENT . IDENT) any section may come. The choices are EXTENDS (18),
    /// PROTOTYPES (21), SUBCOMPONENTS to FLOWS (26 to 29), MODES (22), PROPERTIES (14), ANNEX (59)
    /// or END (15).
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_abstract_implementation755 = new BitSet(new ulong[]{0x080000003C64C000UL});
    public static readonly BitSet FOLLOW_component_implementation_realization_in_abstract_implementation759 = new BitSet(new ulong[]{0x080000003C64C000UL});
    /// <summary>
    /// Bit 18 (EXTENDS) drops out once the extension has been passed. Each later set clears the bit
    /// of the section just parsed. This is how the tables enforce the fixed section order: EXTENDS,
    /// PROTOTYPES, SUBCOMPONENTS, CALLS, CONNECTIONS, FLOWS, MODES, PROPERTIES, ANNEX.
    /// </summary>
    public static readonly BitSet FOLLOW_implementation_extension_in_abstract_implementation764 = new BitSet(new ulong[]{0x080000003C60C000UL});
    /// <summary>
    /// PROTOTYPES (bit 21) is cleared.
    /// </summary>
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_abstract_implementation771 = new BitSet(new ulong[]{0x080000003C40C000UL});
    /// <summary>
    /// IDENT for subcomponents, or NONE for an empty section.
    /// </summary>
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_abstract_implementation778 = new BitSet(new ulong[]{0x0002000000000080UL});
    /// <summary>
    /// 0x080000003840C080 clears SUBCOMPONENTS (26) and keeps IDENT (7) for another subcomponent.
    /// </summary>
    public static readonly BitSet FOLLOW_data_subcomponent_in_abstract_implementation789 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_subprogram_subcomponent_in_abstract_implementation803 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_subprogram_group_subcomponent_in_abstract_implementation817 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_thread_subcomponent_in_abstract_implementation831 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_thread_group_subcomponent_in_abstract_implementation845 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_process_subcomponent_in_abstract_implementation859 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_processor_subcomponent_in_abstract_implementation873 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_virtual_processor_subcomponent_in_abstract_implementation887 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_memory_subcomponent_in_abstract_implementation901 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_device_subcomponent_in_abstract_implementation915 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_system_subcomponent_in_abstract_implementation929 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_abstract_subcomponent_in_abstract_implementation943 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_bus_subcomponent_in_abstract_implementation957 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_virtual_bus_subcomponent_in_abstract_implementation971 = new BitSet(new ulong[]{0x080000003840C080UL});
    /// <summary>
    /// The IDENT bit is absent after NONE, so no subcomponent may follow NONE in the same section.
    /// </summary>
    public static readonly BitSet FOLLOW_none_stmt_in_abstract_implementation988 = new BitSet(new ulong[]{0x080000003840C000UL});
    public static readonly BitSet FOLLOW_CALLS_in_abstract_implementation997 = new BitSet(new ulong[]{0x0002000000000080UL});
    /// <summary>
    /// CALLS (27) is cleared; IDENT allows another call sequence.
    /// </summary>
    public static readonly BitSet FOLLOW_subprogram_call_sequence_in_abstract_implementation1007 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_abstract_implementation1023 = new BitSet(new ulong[]{0x080000003040C000UL});
    /// <summary>
    /// Bit 49 is NONE. The rest equals the set after a connection (113), without bit 1.
    /// </summary>
    public static readonly BitSet FOLLOW_CONNECTIONS_in_abstract_implementation1032 = new BitSet(new ulong[]{0x01220810C0000880UL, 0x0000000040000000UL});
    /// <summary>
    /// There is no IDENT bit here: the connections rule loops over its own entries (113), so only
    /// the later sections remain.
    /// </summary>
    public static readonly BitSet FOLLOW_connections_in_abstract_implementation1039 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_none_stmt_in_abstract_implementation1053 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_FLOWS_in_abstract_implementation1062 = new BitSet(new ulong[]{0x0002000000000080UL});
    /// <summary>
    /// FLOWS (29) is cleared; IDENT allows another flow.
    /// </summary>
    public static readonly BitSet FOLLOW_flow_implementation_in_abstract_implementation1073 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_end_to_end_flow_implementation_in_abstract_implementation1093 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_abstract_implementation1110 = new BitSet(new ulong[]{0x080000000040C000UL});
    /// <summary>
    /// After MODES only PROPERTIES, ANNEX or END remain.
    /// </summary>
    public static readonly BitSet FOLLOW_modes_for_implementations_in_abstract_implementation1119 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_abstract_implementation1126 = new BitSet(new ulong[]{0x0800000000008000UL});
    /// <summary>
    /// Only END may follow an annex subclause here, unlike in subprogram types (805).
    /// </summary>
    public static readonly BitSet FOLLOW_annex_subclause_in_abstract_implementation1135 = new BitSet(new ulong[]{0x0000000000008000UL});
    /// <summary>
    /// The closing name has the same IDENT . IDENT shape as the header (749 to 755).
    /// </summary>
    public static readonly BitSet FOLLOW_END_in_abstract_implementation1139 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_abstract_implementation1143 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_abstract_implementation1145 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_abstract_implementation1149 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_abstract_implementation1151 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_BUS_in_bus_implementation1159 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_bus_implementation1161 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_bus_implementation1165 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_bus_implementation1167 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// In 0x080000000464C000, only bit 26 is set among SUBCOMPONENTS to FLOWS. A bus implementation
    /// therefore has no CALLS, CONNECTIONS or FLOWS section.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_bus_implementation1171 = new BitSet(new ulong[]{0x080000000464C000UL});
    public static readonly BitSet FOLLOW_component_implementation_realization_in_bus_implementation1175 = new BitSet(new ulong[]{0x080000000464C000UL});
    public static readonly BitSet FOLLOW_implementation_extension_in_bus_implementation1180 = new BitSet(new ulong[]{0x080000000460C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_bus_implementation1187 = new BitSet(new ulong[]{0x080000000440C000UL});
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_bus_implementation1194 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_virtual_bus_subcomponent_in_bus_implementation1205 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_abstract_subcomponent_in_bus_implementation1219 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_bus_implementation1236 = new BitSet(new ulong[]{0x080000000040C000UL});
    public static readonly BitSet FOLLOW_modes_for_implementations_in_bus_implementation1245 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_bus_implementation1252 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_bus_implementation1261 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_bus_implementation1265 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_bus_implementation1269 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_bus_implementation1271 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_bus_implementation1275 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_bus_implementation1277 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_DATA_in_data_implementation1285 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_data_implementation1287 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_data_implementation1291 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_data_implementation1293 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// 0x080000001424C000 sets SUBCOMPONENTS (26) and CONNECTIONS (28), with no MODES bit (22).
    /// Data implementations have no CALLS, FLOWS or MODES section.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_data_implementation1297 = new BitSet(new ulong[]{0x080000001424C000UL});
    public static readonly BitSet FOLLOW_component_implementation_realization_in_data_implementation1301 = new BitSet(new ulong[]{0x080000001424C000UL});
    public static readonly BitSet FOLLOW_implementation_extension_in_data_implementation1306 = new BitSet(new ulong[]{0x080000001420C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_data_implementation1313 = new BitSet(new ulong[]{0x080000001400C000UL});
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_data_implementation1320 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_data_subcomponent_in_data_implementation1331 = new BitSet(new ulong[]{0x080000001000C080UL});
    public static readonly BitSet FOLLOW_abstract_subcomponent_in_data_implementation1345 = new BitSet(new ulong[]{0x080000001000C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_data_implementation1362 = new BitSet(new ulong[]{0x080000001000C000UL});
    public static readonly BitSet FOLLOW_CONNECTIONS_in_data_implementation1371 = new BitSet(new ulong[]{0x01220810C0000880UL, 0x0000000040000000UL});
    /// <summary>
    /// PROPERTIES, ANNEX or END: there is no modes section to move on to.
    /// </summary>
    public static readonly BitSet FOLLOW_connections_in_data_implementation1378 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_none_stmt_in_data_implementation1392 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_data_implementation1401 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_data_implementation1410 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_data_implementation1414 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_data_implementation1418 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_data_implementation1420 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_data_implementation1424 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_data_implementation1426 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_DEVICE_in_device_implementation1434 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_device_implementation1436 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_device_implementation1440 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_device_implementation1442 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// 0x080000003464C000 allows SUBCOMPONENTS, CONNECTIONS and FLOWS, but not CALLS (bit 27).
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_device_implementation1446 = new BitSet(new ulong[]{0x080000003464C000UL});
    public static readonly BitSet FOLLOW_component_implementation_realization_in_device_implementation1450 = new BitSet(new ulong[]{0x080000003464C000UL});
    public static readonly BitSet FOLLOW_implementation_extension_in_device_implementation1455 = new BitSet(new ulong[]{0x080000003460C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_device_implementation1462 = new BitSet(new ulong[]{0x080000003440C000UL});
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_device_implementation1469 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_bus_subcomponent_in_device_implementation1480 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_abstract_subcomponent_in_device_implementation1500 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_device_implementation1517 = new BitSet(new ulong[]{0x080000003040C000UL});
    public static readonly BitSet FOLLOW_CONNECTIONS_in_device_implementation1526 = new BitSet(new ulong[]{0x01220810C0000880UL, 0x0000000040000000UL});
    public static readonly BitSet FOLLOW_connections_in_device_implementation1533 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_none_stmt_in_device_implementation1547 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_FLOWS_in_device_implementation1556 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_flow_implementation_in_device_implementation1567 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_end_to_end_flow_implementation_in_device_implementation1587 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_device_implementation1604 = new BitSet(new ulong[]{0x080000000040C000UL});
    public static readonly BitSet FOLLOW_modes_for_implementations_in_device_implementation1613 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_device_implementation1620 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_device_implementation1629 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_device_implementation1633 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_device_implementation1637 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_device_implementation1639 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_device_implementation1643 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_device_implementation1645 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_PROCESSOR_in_processor_implementation2093 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_processor_implementation2095 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_processor_implementation2099 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_processor_implementation2101 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// This is the same section set as device implementations, with no CALLS.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_processor_implementation2105 = new BitSet(new ulong[]{0x080000003464C000UL});
    public static readonly BitSet FOLLOW_component_implementation_realization_in_processor_implementation2109 = new BitSet(new ulong[]{0x080000003464C000UL});
    public static readonly BitSet FOLLOW_implementation_extension_in_processor_implementation2114 = new BitSet(new ulong[]{0x080000003460C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_processor_implementation2121 = new BitSet(new ulong[]{0x080000003440C000UL});
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_processor_implementation2128 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_virtual_processor_subcomponent_in_processor_implementation2139 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_memory_subcomponent_in_processor_implementation2153 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_abstract_subcomponent_in_processor_implementation2167 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_bus_subcomponent_in_processor_implementation2181 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_virtual_bus_subcomponent_in_processor_implementation2195 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_processor_implementation2212 = new BitSet(new ulong[]{0x080000003040C000UL});
    public static readonly BitSet FOLLOW_CONNECTIONS_in_processor_implementation2221 = new BitSet(new ulong[]{0x01220810C0000880UL, 0x0000000040000000UL});
    public static readonly BitSet FOLLOW_connections_in_processor_implementation2228 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_none_stmt_in_processor_implementation2242 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_FLOWS_in_processor_implementation2251 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_flow_implementation_in_processor_implementation2262 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_end_to_end_flow_implementation_in_processor_implementation2282 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_processor_implementation2299 = new BitSet(new ulong[]{0x080000000040C000UL});
    public static readonly BitSet FOLLOW_modes_for_implementations_in_processor_implementation2308 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_processor_implementation2315 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_processor_implementation2324 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_processor_implementation2328 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_processor_implementation2332 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_processor_implementation2334 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_processor_implementation2338 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_processor_implementation2340 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_subprogram_implementation2348 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_subprogram_implementation2350 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_implementation2354 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_subprogram_implementation2356 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// All of SUBCOMPONENTS to FLOWS (0x3C in bits 26 to 29) are allowed, as for abstract and
    /// thread implementations.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_implementation2360 = new BitSet(new ulong[]{0x080000003C64C000UL});
    public static readonly BitSet FOLLOW_component_implementation_realization_in_subprogram_implementation2364 = new BitSet(new ulong[]{0x080000003C64C000UL});
    public static readonly BitSet FOLLOW_implementation_extension_in_subprogram_implementation2369 = new BitSet(new ulong[]{0x080000003C60C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_subprogram_implementation2376 = new BitSet(new ulong[]{0x080000003C40C000UL});
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_subprogram_implementation2383 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_data_subcomponent_in_subprogram_implementation2394 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_abstract_subcomponent_in_subprogram_implementation2408 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_subprogram_implementation2425 = new BitSet(new ulong[]{0x080000003840C000UL});
    public static readonly BitSet FOLLOW_CALLS_in_subprogram_implementation2434 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_subprogram_call_sequence_in_subprogram_implementation2444 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_subprogram_implementation2460 = new BitSet(new ulong[]{0x080000003040C000UL});
    public static readonly BitSet FOLLOW_CONNECTIONS_in_subprogram_implementation2469 = new BitSet(new ulong[]{0x01220810C0000880UL, 0x0000000040000000UL});
    public static readonly BitSet FOLLOW_connections_in_subprogram_implementation2476 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_none_stmt_in_subprogram_implementation2490 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_FLOWS_in_subprogram_implementation2499 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_flow_implementation_in_subprogram_implementation2510 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_end_to_end_flow_implementation_in_subprogram_implementation2530 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_subprogram_implementation2547 = new BitSet(new ulong[]{0x080000000040C000UL});
    public static readonly BitSet FOLLOW_modes_for_implementations_in_subprogram_implementation2556 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_subprogram_implementation2563 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_subprogram_implementation2572 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_subprogram_implementation2576 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_implementation2580 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_subprogram_implementation2582 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_implementation2586 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_subprogram_implementation2588 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_THREAD_in_thread_implementation3075 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_thread_implementation3077 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_thread_implementation3081 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_thread_implementation3083 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// This is the full section set, as for abstract and subprogram implementations.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_thread_implementation3087 = new BitSet(new ulong[]{0x080000003C64C000UL});
    public static readonly BitSet FOLLOW_component_implementation_realization_in_thread_implementation3091 = new BitSet(new ulong[]{0x080000003C64C000UL});
    public static readonly BitSet FOLLOW_implementation_extension_in_thread_implementation3096 = new BitSet(new ulong[]{0x080000003C60C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_thread_implementation3103 = new BitSet(new ulong[]{0x080000003C40C000UL});
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_thread_implementation3110 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_data_subcomponent_in_thread_implementation3121 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_subprogram_subcomponent_in_thread_implementation3135 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_subprogram_group_subcomponent_in_thread_implementation3149 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_abstract_subcomponent_in_thread_implementation3163 = new BitSet(new ulong[]{0x080000003840C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_thread_implementation3180 = new BitSet(new ulong[]{0x080000003840C000UL});
    public static readonly BitSet FOLLOW_CALLS_in_thread_implementation3189 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_subprogram_call_sequence_in_thread_implementation3199 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_thread_implementation3215 = new BitSet(new ulong[]{0x080000003040C000UL});
    public static readonly BitSet FOLLOW_CONNECTIONS_in_thread_implementation3224 = new BitSet(new ulong[]{0x01220810C0000880UL, 0x0000000040000000UL});
    public static readonly BitSet FOLLOW_connections_in_thread_implementation3231 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_none_stmt_in_thread_implementation3245 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_FLOWS_in_thread_implementation3254 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_flow_implementation_in_thread_implementation3265 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_end_to_end_flow_implementation_in_thread_implementation3285 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_thread_implementation3302 = new BitSet(new ulong[]{0x080000000040C000UL});
    public static readonly BitSet FOLLOW_modes_for_implementations_in_thread_implementation3311 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_thread_implementation3318 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_thread_implementation3327 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_thread_implementation3331 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_thread_implementation3335 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_thread_implementation3337 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_thread_implementation3341 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_thread_implementation3343 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_THREAD_in_thread_group_implementation3351 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_thread_group_implementation3353 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_thread_group_implementation3355 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_thread_group_implementation3359 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_thread_group_implementation3361 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// There is no CALLS bit (27) for thread groups.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_thread_group_implementation3365 = new BitSet(new ulong[]{0x080000003464C000UL});
    public static readonly BitSet FOLLOW_component_implementation_realization_in_thread_group_implementation3369 = new BitSet(new ulong[]{0x080000003464C000UL});
    public static readonly BitSet FOLLOW_implementation_extension_in_thread_group_implementation3374 = new BitSet(new ulong[]{0x080000003460C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_thread_group_implementation3381 = new BitSet(new ulong[]{0x080000003440C000UL});
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_thread_group_implementation3388 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_data_subcomponent_in_thread_group_implementation3399 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_subprogram_subcomponent_in_thread_group_implementation3413 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_subprogram_group_subcomponent_in_thread_group_implementation3427 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_thread_subcomponent_in_thread_group_implementation3441 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_thread_group_subcomponent_in_thread_group_implementation3455 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_abstract_subcomponent_in_thread_group_implementation3469 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_thread_group_implementation3486 = new BitSet(new ulong[]{0x080000003040C000UL});
    public static readonly BitSet FOLLOW_CONNECTIONS_in_thread_group_implementation3495 = new BitSet(new ulong[]{0x01220810C0000880UL, 0x0000000040000000UL});
    public static readonly BitSet FOLLOW_connections_in_thread_group_implementation3502 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_none_stmt_in_thread_group_implementation3512 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_FLOWS_in_thread_group_implementation3521 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_flow_implementation_in_thread_group_implementation3532 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_end_to_end_flow_implementation_in_thread_group_implementation3552 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_thread_group_implementation3569 = new BitSet(new ulong[]{0x080000000040C000UL});
    public static readonly BitSet FOLLOW_modes_for_implementations_in_thread_group_implementation3578 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_thread_group_implementation3585 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_thread_group_implementation3594 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_thread_group_implementation3598 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_thread_group_implementation3602 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_thread_group_implementation3604 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_thread_group_implementation3608 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_thread_group_implementation3610 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_VIRTUAL_in_virtual_bus_implementation3618 = new BitSet(new ulong[]{0x0000000040000000UL});
    public static readonly BitSet FOLLOW_BUS_in_virtual_bus_implementation3620 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_virtual_bus_implementation3622 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_virtual_bus_implementation3626 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_virtual_bus_implementation3628 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// There is no CALLS bit (27) for virtual buses.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_virtual_bus_implementation3632 = new BitSet(new ulong[]{0x080000003464C000UL});
    public static readonly BitSet FOLLOW_component_implementation_realization_in_virtual_bus_implementation3636 = new BitSet(new ulong[]{0x080000003464C000UL});
    public static readonly BitSet FOLLOW_implementation_extension_in_virtual_bus_implementation3641 = new BitSet(new ulong[]{0x080000003460C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_virtual_bus_implementation3648 = new BitSet(new ulong[]{0x080000003440C000UL});
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_virtual_bus_implementation3655 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_abstract_subcomponent_in_virtual_bus_implementation3666 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_virtual_bus_subcomponent_in_virtual_bus_implementation3686 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_virtual_bus_implementation3703 = new BitSet(new ulong[]{0x080000003040C000UL});
    public static readonly BitSet FOLLOW_CONNECTIONS_in_virtual_bus_implementation3712 = new BitSet(new ulong[]{0x01220810C0000880UL, 0x0000000040000000UL});
    public static readonly BitSet FOLLOW_connections_in_virtual_bus_implementation3719 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_none_stmt_in_virtual_bus_implementation3733 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_FLOWS_in_virtual_bus_implementation3742 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_flow_implementation_in_virtual_bus_implementation3753 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_end_to_end_flow_implementation_in_virtual_bus_implementation3773 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_virtual_bus_implementation3790 = new BitSet(new ulong[]{0x080000000040C000UL});
    public static readonly BitSet FOLLOW_modes_for_implementations_in_virtual_bus_implementation3799 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_virtual_bus_implementation3806 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_virtual_bus_implementation3815 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_virtual_bus_implementation3819 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_virtual_bus_implementation3823 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_virtual_bus_implementation3825 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_virtual_bus_implementation3829 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_virtual_bus_implementation3831 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_VIRTUAL_in_virtual_processor_implementation3839 = new BitSet(new ulong[]{0x0000000800000000UL});
    public static readonly BitSet FOLLOW_PROCESSOR_in_virtual_processor_implementation3841 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_virtual_processor_implementation3843 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_virtual_processor_implementation3847 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_virtual_processor_implementation3849 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// There is no CALLS bit (27) for virtual processors.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_virtual_processor_implementation3853 = new BitSet(new ulong[]{0x080000003464C000UL});
    public static readonly BitSet FOLLOW_component_implementation_realization_in_virtual_processor_implementation3857 = new BitSet(new ulong[]{0x080000003464C000UL});
    public static readonly BitSet FOLLOW_implementation_extension_in_virtual_processor_implementation3862 = new BitSet(new ulong[]{0x080000003460C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_virtual_processor_implementation3869 = new BitSet(new ulong[]{0x080000003440C000UL});
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_virtual_processor_implementation3876 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_virtual_processor_subcomponent_in_virtual_processor_implementation3887 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_abstract_subcomponent_in_virtual_processor_implementation3901 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_virtual_bus_subcomponent_in_virtual_processor_implementation3915 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_virtual_processor_implementation3928 = new BitSet(new ulong[]{0x080000003040C000UL});
    public static readonly BitSet FOLLOW_CONNECTIONS_in_virtual_processor_implementation3937 = new BitSet(new ulong[]{0x01220810C0000880UL, 0x0000000040000000UL});
    public static readonly BitSet FOLLOW_connections_in_virtual_processor_implementation3944 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_none_stmt_in_virtual_processor_implementation3954 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_FLOWS_in_virtual_processor_implementation3963 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_flow_implementation_in_virtual_processor_implementation3974 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_end_to_end_flow_implementation_in_virtual_processor_implementation3994 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_virtual_processor_implementation4011 = new BitSet(new ulong[]{0x080000000040C000UL});
    public static readonly BitSet FOLLOW_modes_for_implementations_in_virtual_processor_implementation4020 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_virtual_processor_implementation4027 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_virtual_processor_implementation4036 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_virtual_processor_implementation4040 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_virtual_processor_implementation4044 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_virtual_processor_implementation4046 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_virtual_processor_implementation4050 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_virtual_processor_implementation4052 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_LPAREN_in_implementation_reference_prototype_bindings4060 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_prototype_binding_in_implementation_reference_prototype_bindings4064 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_implementation_reference_prototype_bindings4067 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_prototype_binding_in_implementation_reference_prototype_bindings4071 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_implementation_reference_prototype_bindings4075 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_LPAREN_in_subcomponent_prototype_bindings4085 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_prototype_binding_in_subcomponent_prototype_bindings4089 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_subcomponent_prototype_bindings4092 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_prototype_binding_in_subcomponent_prototype_bindings4096 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_subcomponent_prototype_bindings4100 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_LCURLY_in_subcomponent_properties4108 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_contained_property_association_in_subcomponent_properties4114 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_subcomponent_properties4119 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_LPAREN_in_subcomponent_array_element_references4127 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_subcomponent_array_element_references4131 = new BitSet(new ulong[]{0x0000000000180020UL});
    public static readonly BitSet FOLLOW_implementation_reference_prototype_bindings_in_subcomponent_array_element_references4135 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_subcomponent_array_element_references4141 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_subcomponent_array_element_references4145 = new BitSet(new ulong[]{0x0000000000180020UL});
    public static readonly BitSet FOLLOW_implementation_reference_prototype_bindings_in_subcomponent_array_element_references4150 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_subcomponent_array_element_references4156 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_data_subcomponent4167 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// DATA (31) or REFINED (43); the refined form continues with TO DATA.
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_data_subcomponent4169 = new BitSet(new ulong[]{0x0000080080000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_data_subcomponent4174 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_data_subcomponent4176 = new BitSet(new ulong[]{0x0000000080000000UL});
    /// <summary>
    /// Everything after the category is optional. IDENT starts a classifier, LBRACK (45) array
    /// dimensions, LCURLY (40) properties and IN (47) in modes; SEMI (6) ends the declaration. Each
    /// later set (431 to 436) drops the bits of the parts already passed. So the parts must come in
    /// this order: classifier, prototype bindings, array dimensions, element references,
    /// properties, in modes.
    /// </summary>
    public static readonly BitSet FOLLOW_DATA_in_data_subcomponent4182 = new BitSet(new ulong[]{0x0000A100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_data_subcomponent4189 = new BitSet(new ulong[]{0x0000A10000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_prototype_bindings_in_data_subcomponent4195 = new BitSet(new ulong[]{0x0000A10000000040UL});
    /// <summary>
    /// LBRACK is gone and LPAREN is back: after the dimensions, an LPAREN opens element references
    /// rather than prototype bindings.
    /// </summary>
    public static readonly BitSet FOLLOW_array_dimensions_in_data_subcomponent4206 = new BitSet(new ulong[]{0x0000810000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_array_element_references_in_data_subcomponent4212 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_subcomponent_properties_in_data_subcomponent4221 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_component_in_modes_in_data_subcomponent4226 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_data_subcomponent4230 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_subcomponent4240 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// This is the same layout as data subcomponents, with SUBPROGRAM (36) as the category. The
    /// shape repeats for each category below; only the category bit changes.
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_subprogram_subcomponent4242 = new BitSet(new ulong[]{0x0000081000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_subprogram_subcomponent4247 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_subprogram_subcomponent4249 = new BitSet(new ulong[]{0x0000001000000000UL});
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_subprogram_subcomponent4255 = new BitSet(new ulong[]{0x0000A100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_subprogram_subcomponent4262 = new BitSet(new ulong[]{0x0000A10000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_prototype_bindings_in_subprogram_subcomponent4268 = new BitSet(new ulong[]{0x0000A10000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_subprogram_subcomponent4279 = new BitSet(new ulong[]{0x0000810000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_array_element_references_in_subprogram_subcomponent4285 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_subcomponent_properties_in_subprogram_subcomponent4294 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_component_in_modes_in_subprogram_subcomponent4299 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_subprogram_subcomponent4303 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_group_subcomponent4313 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// SUBPROGRAM (36) also starts subprogram subcomponents (439); GROUP at 455 is what makes this
    /// form different.
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_subprogram_group_subcomponent4315 = new BitSet(new ulong[]{0x0000081000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_subprogram_group_subcomponent4320 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_subprogram_group_subcomponent4322 = new BitSet(new ulong[]{0x0000001000000000UL});
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_subprogram_group_subcomponent4328 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_subprogram_group_subcomponent4330 = new BitSet(new ulong[]{0x0000A100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_subprogram_group_subcomponent4337 = new BitSet(new ulong[]{0x0000A10000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_prototype_bindings_in_subprogram_group_subcomponent4343 = new BitSet(new ulong[]{0x0000A10000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_subprogram_group_subcomponent4354 = new BitSet(new ulong[]{0x0000810000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_array_element_references_in_subprogram_group_subcomponent4360 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_subcomponent_properties_in_subprogram_group_subcomponent4369 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_component_in_modes_in_subprogram_group_subcomponent4374 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_subprogram_group_subcomponent4378 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_thread_subcomponent4388 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// THREAD is bit 38. Thread group subcomponents (476) start with the same bit and then need
    /// GROUP (479).
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_thread_subcomponent4390 = new BitSet(new ulong[]{0x0000084000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_thread_subcomponent4395 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_thread_subcomponent4397 = new BitSet(new ulong[]{0x0000004000000000UL});
    public static readonly BitSet FOLLOW_THREAD_in_thread_subcomponent4403 = new BitSet(new ulong[]{0x0000A100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_thread_subcomponent4410 = new BitSet(new ulong[]{0x0000A10000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_prototype_bindings_in_thread_subcomponent4416 = new BitSet(new ulong[]{0x0000A10000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_thread_subcomponent4427 = new BitSet(new ulong[]{0x0000810000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_array_element_references_in_thread_subcomponent4433 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_subcomponent_properties_in_thread_subcomponent4442 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_component_in_modes_in_thread_subcomponent4447 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_thread_subcomponent4451 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_thread_group_subcomponent4461 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_thread_group_subcomponent4463 = new BitSet(new ulong[]{0x0000084000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_thread_group_subcomponent4468 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_thread_group_subcomponent4470 = new BitSet(new ulong[]{0x0000004000000000UL});
    public static readonly BitSet FOLLOW_THREAD_in_thread_group_subcomponent4476 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_thread_group_subcomponent4478 = new BitSet(new ulong[]{0x0000A100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_thread_group_subcomponent4485 = new BitSet(new ulong[]{0x0000A10000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_prototype_bindings_in_thread_group_subcomponent4491 = new BitSet(new ulong[]{0x0000A10000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_thread_group_subcomponent4502 = new BitSet(new ulong[]{0x0000810000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_array_element_references_in_thread_group_subcomponent4508 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_subcomponent_properties_in_thread_group_subcomponent4517 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_component_in_modes_in_thread_group_subcomponent4522 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_thread_group_subcomponent4526 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_process_subcomponent4536 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// PROCESS is bit 34.
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_process_subcomponent4538 = new BitSet(new ulong[]{0x0000080400000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_process_subcomponent4543 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_process_subcomponent4545 = new BitSet(new ulong[]{0x0000000400000000UL});
    public static readonly BitSet FOLLOW_PROCESS_in_process_subcomponent4551 = new BitSet(new ulong[]{0x0000A100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_process_subcomponent4558 = new BitSet(new ulong[]{0x0000A10000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_prototype_bindings_in_process_subcomponent4564 = new BitSet(new ulong[]{0x0000A10000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_process_subcomponent4575 = new BitSet(new ulong[]{0x0000810000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_array_element_references_in_process_subcomponent4581 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_subcomponent_properties_in_process_subcomponent4590 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_component_in_modes_in_process_subcomponent4595 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_process_subcomponent4599 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_processor_subcomponent4609 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// PROCESSOR is bit 35.
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_processor_subcomponent4611 = new BitSet(new ulong[]{0x0000080800000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_processor_subcomponent4616 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_processor_subcomponent4618 = new BitSet(new ulong[]{0x0000000800000000UL});
    public static readonly BitSet FOLLOW_PROCESSOR_in_processor_subcomponent4624 = new BitSet(new ulong[]{0x0000A100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_processor_subcomponent4631 = new BitSet(new ulong[]{0x0000A10000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_prototype_bindings_in_processor_subcomponent4637 = new BitSet(new ulong[]{0x0000A10000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_processor_subcomponent4648 = new BitSet(new ulong[]{0x0000810000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_array_element_references_in_processor_subcomponent4654 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_subcomponent_properties_in_processor_subcomponent4663 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_component_in_modes_in_processor_subcomponent4668 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_processor_subcomponent4672 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_virtual_processor_subcomponent4682 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// VIRTUAL is bit 39, followed by PROCESSOR (517). Virtual bus subcomponents (550) start with
    /// the same bit and continue with BUS (554).
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_virtual_processor_subcomponent4684 = new BitSet(new ulong[]{0x0000088000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_virtual_processor_subcomponent4689 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_virtual_processor_subcomponent4691 = new BitSet(new ulong[]{0x0000008000000000UL});
    public static readonly BitSet FOLLOW_VIRTUAL_in_virtual_processor_subcomponent4697 = new BitSet(new ulong[]{0x0000000800000000UL});
    public static readonly BitSet FOLLOW_PROCESSOR_in_virtual_processor_subcomponent4699 = new BitSet(new ulong[]{0x0000A100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_virtual_processor_subcomponent4706 = new BitSet(new ulong[]{0x0000A10000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_prototype_bindings_in_virtual_processor_subcomponent4712 = new BitSet(new ulong[]{0x0000A10000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_virtual_processor_subcomponent4723 = new BitSet(new ulong[]{0x0000810000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_array_element_references_in_virtual_processor_subcomponent4729 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_subcomponent_properties_in_virtual_processor_subcomponent4738 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_component_in_modes_in_virtual_processor_subcomponent4743 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_virtual_processor_subcomponent4747 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_memory_subcomponent4757 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// MEMORY is bit 33.
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_memory_subcomponent4759 = new BitSet(new ulong[]{0x0000080200000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_memory_subcomponent4764 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_memory_subcomponent4766 = new BitSet(new ulong[]{0x0000000200000000UL});
    public static readonly BitSet FOLLOW_MEMORY_in_memory_subcomponent4772 = new BitSet(new ulong[]{0x0000A100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_memory_subcomponent4779 = new BitSet(new ulong[]{0x0000A10000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_prototype_bindings_in_memory_subcomponent4785 = new BitSet(new ulong[]{0x0000A10000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_memory_subcomponent4796 = new BitSet(new ulong[]{0x0000810000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_array_element_references_in_memory_subcomponent4802 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_subcomponent_properties_in_memory_subcomponent4811 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_component_in_modes_in_memory_subcomponent4816 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_memory_subcomponent4820 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_bus_subcomponent4830 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// BUS is bit 30.
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_bus_subcomponent4832 = new BitSet(new ulong[]{0x0000080040000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_bus_subcomponent4837 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_bus_subcomponent4839 = new BitSet(new ulong[]{0x0000000040000000UL});
    public static readonly BitSet FOLLOW_BUS_in_bus_subcomponent4845 = new BitSet(new ulong[]{0x0000A100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_bus_subcomponent4852 = new BitSet(new ulong[]{0x0000A10000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_prototype_bindings_in_bus_subcomponent4858 = new BitSet(new ulong[]{0x0000A10000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_bus_subcomponent4869 = new BitSet(new ulong[]{0x0000810000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_array_element_references_in_bus_subcomponent4875 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_subcomponent_properties_in_bus_subcomponent4884 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_component_in_modes_in_bus_subcomponent4889 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_bus_subcomponent4893 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_virtual_bus_subcomponent4903 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_virtual_bus_subcomponent4905 = new BitSet(new ulong[]{0x0000088000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_virtual_bus_subcomponent4910 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_virtual_bus_subcomponent4912 = new BitSet(new ulong[]{0x0000008000000000UL});
    public static readonly BitSet FOLLOW_VIRTUAL_in_virtual_bus_subcomponent4918 = new BitSet(new ulong[]{0x0000000040000000UL});
    public static readonly BitSet FOLLOW_BUS_in_virtual_bus_subcomponent4920 = new BitSet(new ulong[]{0x0000A100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_virtual_bus_subcomponent4927 = new BitSet(new ulong[]{0x0000A10000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_prototype_bindings_in_virtual_bus_subcomponent4933 = new BitSet(new ulong[]{0x0000A10000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_virtual_bus_subcomponent4944 = new BitSet(new ulong[]{0x0000810000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_array_element_references_in_virtual_bus_subcomponent4950 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_subcomponent_properties_in_virtual_bus_subcomponent4959 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_component_in_modes_in_virtual_bus_subcomponent4964 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_virtual_bus_subcomponent4968 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_device_subcomponent4978 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// DEVICE is bit 32.
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_device_subcomponent4980 = new BitSet(new ulong[]{0x0000080100000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_device_subcomponent4985 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_device_subcomponent4987 = new BitSet(new ulong[]{0x0000000100000000UL});
    public static readonly BitSet FOLLOW_DEVICE_in_device_subcomponent4993 = new BitSet(new ulong[]{0x0000A100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_device_subcomponent5000 = new BitSet(new ulong[]{0x0000A10000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_prototype_bindings_in_device_subcomponent5006 = new BitSet(new ulong[]{0x0000A10000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_device_subcomponent5017 = new BitSet(new ulong[]{0x0000810000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_array_element_references_in_device_subcomponent5023 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_subcomponent_properties_in_device_subcomponent5032 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_component_in_modes_in_device_subcomponent5037 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_device_subcomponent5041 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_system_subcomponent5051 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// SYSTEM is bit 37.
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_system_subcomponent5053 = new BitSet(new ulong[]{0x0000082000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_system_subcomponent5058 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_system_subcomponent5060 = new BitSet(new ulong[]{0x0000002000000000UL});
    public static readonly BitSet FOLLOW_SYSTEM_in_system_subcomponent5066 = new BitSet(new ulong[]{0x0000A100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_system_subcomponent5073 = new BitSet(new ulong[]{0x0000A10000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_prototype_bindings_in_system_subcomponent5079 = new BitSet(new ulong[]{0x0000A10000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_system_subcomponent5090 = new BitSet(new ulong[]{0x0000810000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_array_element_references_in_system_subcomponent5096 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_subcomponent_properties_in_system_subcomponent5105 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_component_in_modes_in_system_subcomponent5110 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_system_subcomponent5114 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_abstract_subcomponent5124 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// ABSTRACT is bit 23.
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_abstract_subcomponent5126 = new BitSet(new ulong[]{0x0000080000800000UL});
    public static readonly BitSet FOLLOW_REFINED_in_abstract_subcomponent5131 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_abstract_subcomponent5133 = new BitSet(new ulong[]{0x0000000000800000UL});
    public static readonly BitSet FOLLOW_ABSTRACT_in_abstract_subcomponent5139 = new BitSet(new ulong[]{0x0000A100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_abstract_subcomponent5146 = new BitSet(new ulong[]{0x0000A10000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_prototype_bindings_in_abstract_subcomponent5152 = new BitSet(new ulong[]{0x0000A10000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_abstract_subcomponent5163 = new BitSet(new ulong[]{0x0000810000080040UL});
    public static readonly BitSet FOLLOW_subcomponent_array_element_references_in_abstract_subcomponent5169 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_subcomponent_properties_in_abstract_subcomponent5178 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_component_in_modes_in_abstract_subcomponent5183 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_abstract_subcomponent5187 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Only FEATURE (11) may follow this IN; the port form at 5647 takes IN OUT.
    /// </summary>
    public static readonly BitSet FOLLOW_IN_in_feature_prototype_actual5620 = new BitSet(new ulong[]{0x0000000000000800UL});
    public static readonly BitSet FOLLOW_OUT_in_feature_prototype_actual5628 = new BitSet(new ulong[]{0x0000000000000800UL});
    public static readonly BitSet FOLLOW_FEATURE_in_feature_prototype_actual5634 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_feature_prototype_actual5639 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Bit 48 is OUT, giving the IN OUT direction.
    /// </summary>
    public static readonly BitSet FOLLOW_IN_in_feature_prototype_actual5647 = new BitSet(new ulong[]{0x0001000000000000UL});
    /// <summary>
    /// DATA (31) or EVENT (52), which lead to DATA PORT, EVENT PORT and EVENT DATA PORT.
    /// </summary>
    public static readonly BitSet FOLLOW_OUT_in_feature_prototype_actual5649 = new BitSet(new ulong[]{0x0010000080000000UL});
    public static readonly BitSet FOLLOW_OUT_in_feature_prototype_actual5655 = new BitSet(new ulong[]{0x0010000080000000UL});
    public static readonly BitSet FOLLOW_IN_in_feature_prototype_actual5661 = new BitSet(new ulong[]{0x0010000080000000UL});
    public static readonly BitSet FOLLOW_EVENT_in_feature_prototype_actual5667 = new BitSet(new ulong[]{0x0000000080000000UL});
    public static readonly BitSet FOLLOW_DATA_in_feature_prototype_actual5669 = new BitSet(new ulong[]{0x0020000000000000UL});
    public static readonly BitSet FOLLOW_EVENT_in_feature_prototype_actual5675 = new BitSet(new ulong[]{0x0020000000000000UL});
    public static readonly BitSet FOLLOW_DATA_in_feature_prototype_actual5681 = new BitSet(new ulong[]{0x0020000000000000UL});
    /// <summary>
    /// IDENT or end: the port classifier is optional.
    /// </summary>
    public static readonly BitSet FOLLOW_PORT_in_feature_prototype_actual5686 = new BitSet(new ulong[]{0x0000000000000082UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_feature_prototype_actual5691 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// BUS, DATA or SUBPROGRAM (30, 31, 36) may follow REQUIRES. SUBPROGRAM also leads on to
    /// SUBPROGRAM GROUP (616).
    /// </summary>
    public static readonly BitSet FOLLOW_REQUIRES_in_feature_prototype_actual5702 = new BitSet(new ulong[]{0x00000010C0000000UL});
    public static readonly BitSet FOLLOW_PROVIDES_in_feature_prototype_actual5708 = new BitSet(new ulong[]{0x00000010C0000000UL});
    public static readonly BitSet FOLLOW_BUS_in_feature_prototype_actual5714 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_DATA_in_feature_prototype_actual5720 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_feature_prototype_actual5726 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_feature_prototype_actual5728 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_feature_prototype_actual5734 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_ACCESS_in_feature_prototype_actual5738 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_feature_prototype_actual5742 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_prototype_binding5754 = new BitSet(new ulong[]{0x0200000000000000UL});
    /// <summary>
    /// IN, OUT, REQUIRES and PROVIDES (47, 48, 54, 55) start a feature actual. FEATURE (11) starts
    /// a feature or feature group actual. ABSTRACT and the categories (23, 30 to 39) start a
    /// component actual, and LPAREN (19) starts a list.
    /// </summary>
    public static readonly BitSet FOLLOW_ASSIGN_in_prototype_binding5756 = new BitSet(new ulong[]{0x00C180FFC0880800UL});
    public static readonly BitSet FOLLOW_feature_group_type_prototype_actual_in_prototype_binding5763 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_component_prototype_actual_list_in_prototype_binding5775 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_component_prototype_actual_in_prototype_binding5784 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_feature_prototype_actual_in_prototype_binding5790 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Word 1 bit 17 is INTEGER_LIT (81), and IDENT starts a property name. RBRACK (46) is also
    /// allowed, so a dimension may be left empty.
    /// </summary>
    public static readonly BitSet FOLLOW_LBRACK_in_array_dimensions5802 = new BitSet(new ulong[]{0x0000400000000080UL, 0x0000000000020000UL});
    public static readonly BitSet FOLLOW_integer_literal_in_array_dimensions5810 = new BitSet(new ulong[]{0x0000400000000000UL});
    public static readonly BitSet FOLLOW_unique_property_identifier_in_array_dimensions5818 = new BitSet(new ulong[]{0x0000400000000000UL});
    /// <summary>
    /// LBRACK again, or end: several dimensions may follow in a row.
    /// </summary>
    public static readonly BitSet FOLLOW_RBRACK_in_array_dimensions5823 = new BitSet(new ulong[]{0x0000200000000002UL});
    public static readonly BitSet FOLLOW_FEATURE_in_feature_group_type5833 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_feature_group_type5835 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// 0x0C0400000024C000 allows EXTENDS, PROTOTYPES, FEATURES (58), INVERSE (50), PROPERTIES,
    /// ANNEX or END. LPAREN appears only after the extended name (635).
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_feature_group_type5839 = new BitSet(new ulong[]{0x0C0400000024C000UL});
    public static readonly BitSet FOLLOW_EXTENDS_in_feature_group_type5844 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_unique_type_name_in_feature_group_type5846 = new BitSet(new ulong[]{0x0C0400000028C000UL});
    public static readonly BitSet FOLLOW_LPAREN_in_feature_group_type5852 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_prototype_binding_in_feature_group_type5856 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_feature_group_type5864 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_prototype_binding_in_feature_group_type5868 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_feature_group_type5877 = new BitSet(new ulong[]{0x0C0400000020C000UL});
    public static readonly BitSet FOLLOW_PROTOTYPES_in_feature_group_type5886 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_feature_group_type5893 = new BitSet(new ulong[]{0x0C0400000000C000UL});
    public static readonly BitSet FOLLOW_prototype_in_feature_group_type5906 = new BitSet(new ulong[]{0x0C0400000000C080UL});
    /// <summary>
    /// IDENT only: unlike component types, a feature group's FEATURES section has no NONE.
    /// </summary>
    public static readonly BitSet FOLLOW_FEATURES_in_feature_group_type5917 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// Every feature keeps INVERSE (50) in the set, so INVERSE OF may follow the features.
    /// </summary>
    public static readonly BitSet FOLLOW_parameter_in_feature_group_type5926 = new BitSet(new ulong[]{0x080400000000C080UL});
    public static readonly BitSet FOLLOW_abstract_feature_in_feature_group_type5942 = new BitSet(new ulong[]{0x080400000000C080UL});
    public static readonly BitSet FOLLOW_bus_access_in_feature_group_type5958 = new BitSet(new ulong[]{0x080400000000C080UL});
    public static readonly BitSet FOLLOW_data_access_in_feature_group_type5970 = new BitSet(new ulong[]{0x080400000000C080UL});
    public static readonly BitSet FOLLOW_subprogram_access_in_feature_group_type5982 = new BitSet(new ulong[]{0x080400000000C080UL});
    public static readonly BitSet FOLLOW_subprogram_group_access_in_feature_group_type5994 = new BitSet(new ulong[]{0x080400000000C080UL});
    public static readonly BitSet FOLLOW_feature_group_in_feature_group_type6006 = new BitSet(new ulong[]{0x080400000000C080UL});
    public static readonly BitSet FOLLOW_data_port_in_feature_group_type6018 = new BitSet(new ulong[]{0x080400000000C080UL});
    public static readonly BitSet FOLLOW_event_data_port_in_feature_group_type6030 = new BitSet(new ulong[]{0x080400000000C080UL});
    public static readonly BitSet FOLLOW_event_port_in_feature_group_type6042 = new BitSet(new ulong[]{0x080400000000C080UL});
    /// <summary>
    /// Bit 51 is OF.
    /// </summary>
    public static readonly BitSet FOLLOW_INVERSE_in_feature_group_type6052 = new BitSet(new ulong[]{0x0008000000000000UL});
    public static readonly BitSet FOLLOW_OF_in_feature_group_type6054 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// After the INVERSE OF reference only PROPERTIES, ANNEX or END may come.
    /// </summary>
    public static readonly BitSet FOLLOW_classifier_reference_in_feature_group_type6058 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_PROPERTIES_in_feature_group_type6065 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_feature_group_type6072 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_property_association_in_feature_group_type6085 = new BitSet(new ulong[]{0x0800000000008080UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_feature_group_type6098 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_feature_group_type6102 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_feature_group_type6106 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_feature_group_type6108 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_EXTENDS_in_type_extension6117 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_unique_type_name_in_type_extension6121 = new BitSet(new ulong[]{0x0000000000080002UL});
    public static readonly BitSet FOLLOW_LPAREN_in_type_extension6126 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_prototype_binding_in_type_extension6130 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_type_extension6133 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_prototype_binding_in_type_extension6137 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_type_extension6141 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_VIRTUAL_in_virtual_processor_type6601 = new BitSet(new ulong[]{0x0000000800000000UL});
    public static readonly BitSet FOLLOW_PROCESSOR_in_virtual_processor_type6603 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// 0x0C4200002064C000 allows EXTENDS, PROTOTYPES, FEATURES (58), FLOWS (29), MODES (22),
    /// PROPERTIES, ANNEX and END, plus NONE (49) and REQUIRES (54). NONE and REQUIRES stay in every
    /// set until modes_for_types has been passed (689), where they leave together with MODES. So
    /// they belong to the start of the modes section; synpred475 (1635) shows the REQUIRES MODES
    /// opening.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_virtual_processor_type6607 = new BitSet(new ulong[]{0x0C4200002064C000UL});
    public static readonly BitSet FOLLOW_type_extension_in_virtual_processor_type6612 = new BitSet(new ulong[]{0x0C4200002060C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_types_in_virtual_processor_type6619 = new BitSet(new ulong[]{0x0C4200002040C000UL});
    /// <summary>
    /// IDENT or NONE, as for implementation sections.
    /// </summary>
    public static readonly BitSet FOLLOW_FEATURES_in_virtual_processor_type6626 = new BitSet(new ulong[]{0x0002000000000080UL});
    /// <summary>
    /// FEATURES is cleared, and IDENT is absent after NONE.
    /// </summary>
    public static readonly BitSet FOLLOW_none_stmt_in_virtual_processor_type6633 = new BitSet(new ulong[]{0x084200002040C000UL});
    public static readonly BitSet FOLLOW_subprogram_access_in_virtual_processor_type6650 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_subprogram_group_access_in_virtual_processor_type6663 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_feature_group_in_virtual_processor_type6676 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_data_port_in_virtual_processor_type6689 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_event_data_port_in_virtual_processor_type6702 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_event_port_in_virtual_processor_type6715 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_abstract_feature_in_virtual_processor_type6728 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_FLOWS_in_virtual_processor_type6739 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_virtual_processor_type6746 = new BitSet(new ulong[]{0x084200000040C000UL});
    public static readonly BitSet FOLLOW_flow_spec_in_virtual_processor_type6759 = new BitSet(new ulong[]{0x084200000040C080UL});
    /// <summary>
    /// Only PROPERTIES, ANNEX and END remain; NONE and REQUIRES have gone together with MODES.
    /// </summary>
    public static readonly BitSet FOLLOW_modes_for_types_in_virtual_processor_type6770 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_virtual_processor_type6777 = new BitSet(new ulong[]{0x0800000000008000UL});
    /// <summary>
    /// END only: one annex subclause at most, unlike subprogram types (805).
    /// </summary>
    public static readonly BitSet FOLLOW_annex_subclause_in_virtual_processor_type6786 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_virtual_processor_type6790 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_virtual_processor_type6794 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_virtual_processor_type6796 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_THREAD_in_thread_type6804 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_thread_type6808 = new BitSet(new ulong[]{0x0C4200002064C000UL});
    public static readonly BitSet FOLLOW_type_extension_in_thread_type6813 = new BitSet(new ulong[]{0x0C4200002060C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_types_in_thread_type6820 = new BitSet(new ulong[]{0x0C4200002040C000UL});
    public static readonly BitSet FOLLOW_FEATURES_in_thread_type6827 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_thread_type6834 = new BitSet(new ulong[]{0x084200002040C000UL});
    public static readonly BitSet FOLLOW_data_access_in_thread_type6848 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_subprogram_access_in_thread_type6857 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_subprogram_group_access_in_thread_type6866 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_feature_group_in_thread_type6875 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_data_port_in_thread_type6884 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_event_data_port_in_thread_type6893 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_event_port_in_thread_type6902 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_abstract_feature_in_thread_type6911 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_FLOWS_in_thread_type6923 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_thread_type6930 = new BitSet(new ulong[]{0x084200000040C000UL});
    public static readonly BitSet FOLLOW_flow_spec_in_thread_type6943 = new BitSet(new ulong[]{0x084200000040C080UL});
    public static readonly BitSet FOLLOW_modes_for_types_in_thread_type6954 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_thread_type6961 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_thread_type6970 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_thread_type6974 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_thread_type6978 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_thread_type6980 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_THREAD_in_thread_group_type6989 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_thread_group_type6991 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_thread_group_type6995 = new BitSet(new ulong[]{0x0C4200002064C000UL});
    public static readonly BitSet FOLLOW_type_extension_in_thread_group_type7000 = new BitSet(new ulong[]{0x0C4200002060C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_types_in_thread_group_type7007 = new BitSet(new ulong[]{0x0C4200002040C000UL});
    public static readonly BitSet FOLLOW_FEATURES_in_thread_group_type7014 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_thread_group_type7021 = new BitSet(new ulong[]{0x084200002040C000UL});
    public static readonly BitSet FOLLOW_data_access_in_thread_group_type7035 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_subprogram_access_in_thread_group_type7044 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_subprogram_group_access_in_thread_group_type7053 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_feature_group_in_thread_group_type7062 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_data_port_in_thread_group_type7071 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_event_data_port_in_thread_group_type7080 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_event_port_in_thread_group_type7089 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_abstract_feature_in_thread_group_type7098 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_FLOWS_in_thread_group_type7110 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_thread_group_type7117 = new BitSet(new ulong[]{0x084200000040C000UL});
    public static readonly BitSet FOLLOW_flow_spec_in_thread_group_type7130 = new BitSet(new ulong[]{0x084200000040C080UL});
    public static readonly BitSet FOLLOW_modes_for_types_in_thread_group_type7141 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_thread_group_type7148 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_thread_group_type7157 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_thread_group_type7161 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_thread_group_type7165 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_thread_group_type7167 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_PROCESS_in_process_type7175 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_process_type7179 = new BitSet(new ulong[]{0x0C4200002064C000UL});
    public static readonly BitSet FOLLOW_type_extension_in_process_type7184 = new BitSet(new ulong[]{0x0C4200002060C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_types_in_process_type7191 = new BitSet(new ulong[]{0x0C4200002040C000UL});
    public static readonly BitSet FOLLOW_FEATURES_in_process_type7198 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_process_type7205 = new BitSet(new ulong[]{0x084200002040C000UL});
    public static readonly BitSet FOLLOW_data_access_in_process_type7219 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_subprogram_access_in_process_type7228 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_subprogram_group_access_in_process_type7237 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_feature_group_in_process_type7246 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_data_port_in_process_type7255 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_event_data_port_in_process_type7264 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_event_port_in_process_type7273 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_abstract_feature_in_process_type7282 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_FLOWS_in_process_type7294 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_process_type7301 = new BitSet(new ulong[]{0x084200000040C000UL});
    public static readonly BitSet FOLLOW_flow_spec_in_process_type7314 = new BitSet(new ulong[]{0x084200000040C080UL});
    public static readonly BitSet FOLLOW_modes_for_types_in_process_type7325 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_process_type7332 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_process_type7341 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_process_type7345 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_process_type7349 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_process_type7351 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_SYSTEM_in_system_type7363 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_system_type7367 = new BitSet(new ulong[]{0x0C4200002064C000UL});
    public static readonly BitSet FOLLOW_type_extension_in_system_type7374 = new BitSet(new ulong[]{0x0C4200002060C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_types_in_system_type7381 = new BitSet(new ulong[]{0x0C4200002040C000UL});
    public static readonly BitSet FOLLOW_FEATURES_in_system_type7388 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_system_type7396 = new BitSet(new ulong[]{0x084200002040C000UL});
    public static readonly BitSet FOLLOW_bus_access_in_system_type7410 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_data_access_in_system_type7419 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_subprogram_access_in_system_type7428 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_subprogram_group_access_in_system_type7439 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_feature_group_in_system_type7448 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_data_port_in_system_type7457 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_event_data_port_in_system_type7466 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_event_port_in_system_type7475 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_abstract_feature_in_system_type7484 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_FLOWS_in_system_type7496 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_system_type7503 = new BitSet(new ulong[]{0x084200000040C000UL});
    public static readonly BitSet FOLLOW_flow_spec_in_system_type7516 = new BitSet(new ulong[]{0x084200000040C080UL});
    public static readonly BitSet FOLLOW_modes_for_types_in_system_type7527 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_system_type7536 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_system_type7547 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_system_type7551 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_system_type7555 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_system_type7557 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_subprogram_type7569 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// 0x0C4200000064C000 has no FLOWS bit (29), so subprogram types have no FLOWS section.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_type7573 = new BitSet(new ulong[]{0x0C4200000064C000UL});
    public static readonly BitSet FOLLOW_type_extension_in_subprogram_type7580 = new BitSet(new ulong[]{0x0C4200000060C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_types_in_subprogram_type7587 = new BitSet(new ulong[]{0x0C4200000040C000UL});
    /// <summary>
    /// IDENT only, unlike the FEATURES sets of the other types (0x0002000000000080). The rule's
    /// none_stmt (802) has suffix 7709, the same suffix synpred614 uses (1639).
    /// </summary>
    public static readonly BitSet FOLLOW_FEATURES_in_subprogram_type7594 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// DFA450 (3448) predicts this features loop; its alternatives list these eight references in
    /// the same order.
    /// </summary>
    public static readonly BitSet FOLLOW_subprogram_access_in_subprogram_type7604 = new BitSet(new ulong[]{0x084200000040C080UL});
    public static readonly BitSet FOLLOW_subprogram_group_access_in_subprogram_type7617 = new BitSet(new ulong[]{0x084200000040C080UL});
    public static readonly BitSet FOLLOW_event_data_port_in_subprogram_type7630 = new BitSet(new ulong[]{0x084200000040C080UL});
    public static readonly BitSet FOLLOW_event_port_in_subprogram_type7643 = new BitSet(new ulong[]{0x084200000040C080UL});
    public static readonly BitSet FOLLOW_feature_group_in_subprogram_type7656 = new BitSet(new ulong[]{0x084200000040C080UL});
    public static readonly BitSet FOLLOW_data_access_in_subprogram_type7669 = new BitSet(new ulong[]{0x084200000040C080UL});
    public static readonly BitSet FOLLOW_parameter_in_subprogram_type7682 = new BitSet(new ulong[]{0x084200000040C080UL});
    public static readonly BitSet FOLLOW_abstract_feature_in_subprogram_type7697 = new BitSet(new ulong[]{0x084200000040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_subprogram_type7709 = new BitSet(new ulong[]{0x084200000040C000UL});
    public static readonly BitSet FOLLOW_modes_for_types_in_subprogram_type7717 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_subprogram_type7724 = new BitSet(new ulong[]{0x0800000000008000UL});
    /// <summary>
    /// ANNEX (59) stays in the set, so a subprogram type may carry several annex subclauses. The
    /// other types allow only END after one.
    /// </summary>
    public static readonly BitSet FOLLOW_annex_subclause_in_subprogram_type7733 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_END_in_subprogram_type7737 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_type7741 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_subprogram_type7743 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_DEVICE_in_device_type8259 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_device_type8263 = new BitSet(new ulong[]{0x0C4200002064C000UL});
    public static readonly BitSet FOLLOW_type_extension_in_device_type8268 = new BitSet(new ulong[]{0x0C4200002060C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_types_in_device_type8275 = new BitSet(new ulong[]{0x0C4200002040C000UL});
    public static readonly BitSet FOLLOW_FEATURES_in_device_type8282 = new BitSet(new ulong[]{0x0002000000000080UL});
    /// <summary>
    /// DFA463 (3488) predicts this features loop; its alternatives list 814 to 821 in the same
    /// order.
    /// </summary>
    public static readonly BitSet FOLLOW_bus_access_in_device_type8293 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_subprogram_access_in_device_type8307 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_subprogram_group_access_in_device_type8321 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_feature_group_in_device_type8335 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_data_port_in_device_type8349 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_event_data_port_in_device_type8363 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_event_port_in_device_type8377 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_abstract_feature_in_device_type8391 = new BitSet(new ulong[]{0x084200002040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_device_type8404 = new BitSet(new ulong[]{0x084200002040C000UL});
    public static readonly BitSet FOLLOW_FLOWS_in_device_type8413 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_device_type8420 = new BitSet(new ulong[]{0x084200000040C000UL});
    public static readonly BitSet FOLLOW_flow_spec_in_device_type8433 = new BitSet(new ulong[]{0x084200000040C080UL});
    public static readonly BitSet FOLLOW_modes_for_types_in_device_type8444 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_device_type8451 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_device_type8460 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_device_type8464 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_device_type8468 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_device_type8470 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// DOUBLECOLON only: the package part of a type name is required.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_unique_type_name8481 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_DOUBLECOLON_in_unique_type_name8483 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_unique_type_name8489 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Both the package part and the implementation part are required: IDENT :: IDENT . IDENT.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_unique_impl_name8499 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_DOUBLECOLON_in_unique_impl_name8501 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_unique_impl_name8507 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_unique_impl_name8509 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_unique_impl_name8513 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// DOUBLECOLON only: a classifier_reference always carries a package qualifier.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_classifier_reference8528 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_DOUBLECOLON_in_classifier_reference8532 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// DOT or end: the implementation part after the type name is optional.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_classifier_reference8541 = new BitSet(new ulong[]{0x0000000002000002UL});
    public static readonly BitSet FOLLOW_DOT_in_classifier_reference8548 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_classifier_reference8552 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_ANNEX_in_annex_library8569 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// Bit 60 is ANNEX_TEXT: a single token sits between the annex name and the SEMI.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_annex_library8573 = new BitSet(new ulong[]{0x1000000000000000UL});
    public static readonly BitSet FOLLOW_ANNEX_TEXT_in_annex_library8577 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_annex_library8579 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_ANNEX_in_annex_subclause8589 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_annex_subclause8593 = new BitSet(new ulong[]{0x1000000000000000UL});
    public static readonly BitSet FOLLOW_ANNEX_TEXT_in_annex_subclause8597 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_annex_subclause8599 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Bit 62 is SET.
    /// </summary>
    public static readonly BitSet FOLLOW_PROPERTY_in_property_set8607 = new BitSet(new ulong[]{0x4000000000000000UL});
    public static readonly BitSet FOLLOW_SET_in_property_set8609 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// Bit 63, the top bit of word 0, is IS.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_property_set8613 = new BitSet(new ulong[]{0x8000000000000000UL});
    public static readonly BitSet FOLLOW_IS_in_property_set8615 = new BitSet(new ulong[]{0x0000000000000010UL});
    public static readonly BitSet FOLLOW_WITH_in_property_set8620 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_property_set8628 = new BitSet(new ulong[]{0x00000000000000E0UL});
    public static readonly BitSet FOLLOW_COMMA_in_property_set8635 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_property_set8639 = new BitSet(new ulong[]{0x00000000000000E0UL});
    /// <summary>
    /// WITH, IDENT or END (4, 7, 15): further WITH clauses, declarations, or the end.
    /// </summary>
    public static readonly BitSet FOLLOW_SEMI_in_property_set8648 = new BitSet(new ulong[]{0x0000000000008090UL});
    /// <summary>
    /// IDENT or END: WITH is no longer accepted after the first declaration.
    /// </summary>
    public static readonly BitSet FOLLOW_property_type_declaration_in_property_set8657 = new BitSet(new ulong[]{0x0000000000008080UL});
    public static readonly BitSet FOLLOW_property_definition_declaration_in_property_set8669 = new BitSet(new ulong[]{0x0000000000008080UL});
    public static readonly BitSet FOLLOW_property_constant_in_property_set8678 = new BitSet(new ulong[]{0x0000000000008080UL});
    public static readonly BitSet FOLLOW_END_in_property_set8682 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_property_set8686 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_property_set8688 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Word 0 is empty and word 1 bit 0 is APPLIES (64), so APPLIES TO must follow the property's
    /// type.
    /// </summary>
    public static readonly BitSet FOLLOW_multi_valued_property_in_property_definition_declaration8700 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000001UL});
    public static readonly BitSet FOLLOW_single_valued_property_in_property_definition_declaration8708 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000001UL});
    public static readonly BitSet FOLLOW_APPLIES_in_property_definition_declaration8717 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_property_definition_declaration8719 = new BitSet(new ulong[]{0x0000000000080000UL});
    /// <summary>
    /// This wide set holds IDENT, LCURLY (40) for {name}** identifiers, and many keyword tokens
    /// from which a metaclass name may be built. ALL (13) is included for the APPLIES TO (ALL)
    /// form.
    /// </summary>
    public static readonly BitSet FOLLOW_LPAREN_in_property_definition_declaration8721 = new BitSet(new ulong[]{0xEDFF99FFFDE7FB90UL, 0x000000FFFFFC1BFFUL});
    public static readonly BitSet FOLLOW_property_owner_in_property_definition_declaration8734 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_property_definition_declaration8737 = new BitSet(new ulong[]{0xEDFF99FFFDE7FB90UL, 0x000000FFFFFC1BFFUL});
    public static readonly BitSet FOLLOW_property_owner_in_property_definition_declaration8741 = new BitSet(new ulong[]{0x0000000000100020UL});
    /// <summary>
    /// RPAREN only: ALL cannot be mixed with named owners.
    /// </summary>
    public static readonly BitSet FOLLOW_ALL_in_property_definition_declaration8749 = new BitSet(new ulong[]{0x0000000000100000UL});
    public static readonly BitSet FOLLOW_RPAREN_in_property_definition_declaration8758 = new BitSet(new ulong[]{0x0000000000000040UL});
    /// <summary>
    /// The declaration ends with SEMI after the owner list.
    /// </summary>
    public static readonly BitSet FOLLOW_SEMI_in_property_definition_declaration8760 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unique_impl_name_in_property_owner8776 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_qualified_meta_model_identifier_in_property_owner8783 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unique_type_name_in_property_owner8789 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_multi_valued_property8800 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// Word 1 bits 1 and 2 are INHERIT (65) and LIST (66); INHERIT is optional before LIST.
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_multi_valued_property8802 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000006UL});
    public static readonly BitSet FOLLOW_INHERIT_in_multi_valued_property8807 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000004UL});
    public static readonly BitSet FOLLOW_LIST_in_multi_valued_property8813 = new BitSet(new ulong[]{0x0008000000000000UL});
    /// <summary>
    /// IDENT for a named type, or word 1 0xC1BF0, the tokens that open an inline type. These are
    /// RECORD, REFERENCE, BOOLEAN, STRING, ENUMERATION, UNITS, REAL, INTEGER, RANGE and CLASSIFIER
    /// (68 to 73, 75, 76, 82, 83).
    /// </summary>
    public static readonly BitSet FOLLOW_OF_in_multi_valued_property8815 = new BitSet(new ulong[]{0x0000000000000080UL, 0x00000000000C1BF0UL});
    /// <summary>
    /// ASSIGN (57) or end: the default value is optional.
    /// </summary>
    public static readonly BitSet FOLLOW_unique_property_type_identifier_in_multi_valued_property8822 = new BitSet(new ulong[]{0x0200000000000002UL});
    public static readonly BitSet FOLLOW_property_type_in_multi_valued_property8831 = new BitSet(new ulong[]{0x0200000000000002UL});
    /// <summary>
    /// LPAREN only: a list default must be parenthesised.
    /// </summary>
    public static readonly BitSet FOLLOW_ASSIGN_in_multi_valued_property8837 = new BitSet(new ulong[]{0x0000000000080000UL});
    /// <summary>
    /// These are the expression starts. Word 0 gives IDENT and LPAREN. Word 1 0x00000540110B6020
    /// gives REFERENCE, PLUS, MINUS, REAL_LIT, INTEGER_LIT, CLASSIFIER, FALSE, NOT, TRUE, COMPUTE
    /// and STRING_LITERAL. RPAREN (20) is absent, so an empty list is rejected.
    /// </summary>
    public static readonly BitSet FOLLOW_LPAREN_in_multi_valued_property8842 = new BitSet(new ulong[]{0x0000000000080080UL, 0x00000540110B6020UL});
    public static readonly BitSet FOLLOW_property_expression_in_multi_valued_property8849 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_multi_valued_property8852 = new BitSet(new ulong[]{0x0000000000080080UL, 0x00000540110B6020UL});
    public static readonly BitSet FOLLOW_property_expression_in_multi_valued_property8856 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_multi_valued_property8860 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_single_valued_property8871 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// This is the set at 886 plus INHERIT (word 1 bit 1).
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_single_valued_property8873 = new BitSet(new ulong[]{0x0000000000000080UL, 0x00000000000C1BF2UL});
    public static readonly BitSet FOLLOW_INHERIT_in_single_valued_property8878 = new BitSet(new ulong[]{0x0000000000000080UL, 0x00000000000C1BF0UL});
    public static readonly BitSet FOLLOW_unique_property_type_identifier_in_single_valued_property8887 = new BitSet(new ulong[]{0x0200000000000002UL});
    public static readonly BitSet FOLLOW_property_type_in_single_valued_property8896 = new BitSet(new ulong[]{0x0200000000000002UL});
    /// <summary>
    /// Unlike the list form (889), the single value follows ASSIGN directly.
    /// </summary>
    public static readonly BitSet FOLLOW_ASSIGN_in_single_valued_property8900 = new BitSet(new ulong[]{0x0000000000080080UL, 0x00000540110B6020UL});
    public static readonly BitSet FOLLOW_property_expression_in_single_valued_property8904 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_property_type_declaration8915 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// Word 1 bit 3 is TYPE (67).
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_property_type_declaration8917 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000008UL});
    /// <summary>
    /// This is word 1 0xC1BF0 without IDENT: a type declaration must spell out its type instead of
    /// naming another one.
    /// </summary>
    public static readonly BitSet FOLLOW_TYPE_in_property_type_declaration8919 = new BitSet(new ulong[]{0x0000000000000000UL, 0x00000000000C1BF0UL});
    public static readonly BitSet FOLLOW_property_type_in_property_type_declaration8923 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_property_type_declaration8925 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_boolean_type_in_property_type8935 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_string_type_in_property_type8943 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_enumeration_type_in_property_type8951 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_units_type_in_property_type8959 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_real_type_in_property_type8967 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_integer_type_in_property_type8975 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_range_type_in_property_type8983 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_classifier_type_in_property_type8991 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_reference_type_in_property_type8997 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_record_type_in_property_type9003 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_RECORD_in_record_type9010 = new BitSet(new ulong[]{0x0000000000080000UL});
    public static readonly BitSet FOLLOW_LPAREN_in_record_type9012 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// IDENT for another field, or RPAREN. Fields are not comma-separated; each one ends with its
    /// own SEMI (930).
    /// </summary>
    public static readonly BitSet FOLLOW_record_field_in_record_type9016 = new BitSet(new ulong[]{0x0000000000100080UL});
    public static readonly BitSet FOLLOW_record_field_in_record_type9021 = new BitSet(new ulong[]{0x0000000000100080UL});
    public static readonly BitSet FOLLOW_RPAREN_in_record_type9025 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_record_field9034 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// Word 1 0xC1BF4 adds LIST (66) to the inline type starts; IDENT starts a qualified type name
    /// (927).
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_record_field9036 = new BitSet(new ulong[]{0x0000000000000080UL, 0x00000000000C1BF4UL});
    public static readonly BitSet FOLLOW_LIST_in_record_field9041 = new BitSet(new ulong[]{0x0008000000000000UL});
    public static readonly BitSet FOLLOW_OF_in_record_field9043 = new BitSet(new ulong[]{0x0000000000000080UL, 0x00000000000C1BF0UL});
    public static readonly BitSet FOLLOW_property_type_in_record_field9052 = new BitSet(new ulong[]{0x0000000000000040UL});
    /// <summary>
    /// DOUBLECOLON only: a named field type must be qualified.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_record_field9059 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_DOUBLECOLON_in_record_field9061 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_record_field9068 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_record_field9072 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// LPAREN or end: the restriction list is optional.
    /// </summary>
    public static readonly BitSet FOLLOW_REFERENCE_in_reference_type9080 = new BitSet(new ulong[]{0x0000000000080002UL});
    public static readonly BitSet FOLLOW_LPAREN_in_reference_type9085 = new BitSet(new ulong[]{0xEDFF99FFFDE7FB90UL, 0x000000FFFFFC1BFFUL});
    public static readonly BitSet FOLLOW_qualified_meta_model_identifier_in_reference_type9089 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_reference_type9095 = new BitSet(new ulong[]{0xEDFF99FFFDE7FB90UL, 0x000000FFFFFC1BFFUL});
    public static readonly BitSet FOLLOW_qualified_meta_model_identifier_in_reference_type9099 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_reference_type9103 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unnamed_boolean_type_in_unnamed_property_type9115 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unnamed_string_type_in_unnamed_property_type9122 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unnamed_enumeration_type_in_unnamed_property_type9129 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unnamed_units_type_in_unnamed_property_type9136 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unnamed_real_type_in_unnamed_property_type9143 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unnamed_integer_type_in_unnamed_property_type9150 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unnamed_range_type_in_unnamed_property_type9157 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unnamed_classifier_type_in_unnamed_property_type9163 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_BOOLEAN_in_unnamed_boolean_type9171 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_BOOLEAN_in_boolean_type9178 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_STRING_in_string_type9185 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_STRING_in_unnamed_string_type9192 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unnamed_enumeration_type_in_enumeration_type9201 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_ENUMERATION_in_unnamed_enumeration_type9208 = new BitSet(new ulong[]{0x0000000000080000UL});
    public static readonly BitSet FOLLOW_LPAREN_in_unnamed_enumeration_type9210 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_unnamed_enumeration_type9214 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_unnamed_enumeration_type9217 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_unnamed_enumeration_type9221 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_unnamed_enumeration_type9225 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_UNITS_in_units_type9233 = new BitSet(new ulong[]{0x0000000000080000UL});
    public static readonly BitSet FOLLOW_units_list_in_units_type9235 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_UNITS_in_unnamed_units_type9242 = new BitSet(new ulong[]{0x0000000000080000UL});
    public static readonly BitSet FOLLOW_units_list_in_unnamed_units_type9244 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_LPAREN_in_units_list9251 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// COMMA or RPAREN: the first unit is the base unit and takes no factor.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_units_list9257 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_units_list9262 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// ASSIGN only: every unit after the first must state its relation to another unit.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_units_list9266 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_units_list9271 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// Word 1 bit 10 is STAR (74).
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_units_list9275 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000400UL});
    /// <summary>
    /// REAL_LIT or INTEGER_LIT (80, 81): the factor is a plain literal, with no sign and no
    /// constant.
    /// </summary>
    public static readonly BitSet FOLLOW_STAR_in_units_list9277 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000030000UL});
    public static readonly BitSet FOLLOW_number_value_in_units_list9281 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_units_list9285 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unnamed_real_type_in_real_type9295 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The set holds IDENT, UNITS (73), PLUS and MINUS (77, 78), REAL_LIT (80) and end. An optional
    /// range comes first, then optional UNITS.
    /// </summary>
    public static readonly BitSet FOLLOW_REAL_in_unnamed_real_type9305 = new BitSet(new ulong[]{0x0000000000000082UL, 0x0000000000016200UL});
    public static readonly BitSet FOLLOW_real_range_in_unnamed_real_type9311 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000000000000200UL});
    /// <summary>
    /// IDENT for a named units type, or LPAREN for an inline units list.
    /// </summary>
    public static readonly BitSet FOLLOW_UNITS_in_unnamed_real_type9318 = new BitSet(new ulong[]{0x0000000000080080UL});
    public static readonly BitSet FOLLOW_unique_property_type_identifier_in_unnamed_real_type9323 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_units_list_in_unnamed_real_type9327 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unnamed_integer_type_in_integer_type9339 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// This matches the set after REAL (970), with INTEGER_LIT (81) in place of REAL_LIT.
    /// </summary>
    public static readonly BitSet FOLLOW_INTEGER_in_unnamed_integer_type9349 = new BitSet(new ulong[]{0x0000000000000082UL, 0x0000000000026200UL});
    public static readonly BitSet FOLLOW_integer_range_in_unnamed_integer_type9355 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000000000000200UL});
    public static readonly BitSet FOLLOW_UNITS_in_unnamed_integer_type9362 = new BitSet(new ulong[]{0x0000000000080080UL});
    public static readonly BitSet FOLLOW_unique_property_type_identifier_in_unnamed_integer_type9367 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_units_list_in_unnamed_integer_type9371 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_signed_aadlreal_in_real_range9386 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000008000UL});
    public static readonly BitSet FOLLOW_property_name_constant_reference_in_real_range9412 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000008000UL});
    /// <summary>
    /// The upper bound may start with a sign, REAL_LIT, or a constant IDENT.
    /// </summary>
    public static readonly BitSet FOLLOW_DOTDOT_in_real_range9416 = new BitSet(new ulong[]{0x0000000000000080UL, 0x0000000000016000UL});
    public static readonly BitSet FOLLOW_signed_aadlreal_in_real_range9421 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_property_name_constant_reference_in_real_range9437 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_signed_aadlinteger_in_integer_range9450 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000008000UL});
    public static readonly BitSet FOLLOW_property_name_constant_reference_in_integer_range9474 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000008000UL});
    public static readonly BitSet FOLLOW_DOTDOT_in_integer_range9478 = new BitSet(new ulong[]{0x0000000000000080UL, 0x0000000000026000UL});
    public static readonly BitSet FOLLOW_signed_aadlinteger_in_integer_range9484 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_property_name_constant_reference_in_integer_range9501 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// IDENT or end: a unit name may follow the literal. The same IDENT position (9533) makes up
    /// the whole of synpred749 (1645).
    /// </summary>
    public static readonly BitSet FOLLOW_real_literal_in_signed_aadlreal9522 = new BitSet(new ulong[]{0x0000000000000082UL});
    public static readonly BitSet FOLLOW_IDENT_in_signed_aadlreal9533 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// IDENT or end: a unit name may follow the literal. The IDENT position 9566 makes up
    /// synpred752 (1646).
    /// </summary>
    public static readonly BitSet FOLLOW_integer_literal_in_signed_aadlinteger9555 = new BitSet(new ulong[]{0x0000000000000082UL});
    public static readonly BitSet FOLLOW_IDENT_in_signed_aadlinteger9566 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_REAL_LIT_in_signed_aadlnumeric9590 = new BitSet(new ulong[]{0x0000000000000082UL});
    public static readonly BitSet FOLLOW_INTEGER_LIT_in_signed_aadlnumeric9598 = new BitSet(new ulong[]{0x0000000000000082UL});
    public static readonly BitSet FOLLOW_IDENT_in_signed_aadlnumeric9610 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_REAL_LIT_in_number_value9625 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_INTEGER_LIT_in_number_value9633 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_signed_aadlnumeric_in_signed_aadlnumeric_or_signed_constant9646 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_property_name_constant_reference_in_signed_aadlnumeric_or_signed_constant9663 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_RANGE_in_unnamed_range_type9672 = new BitSet(new ulong[]{0x0008000000000000UL});
    /// <summary>
    /// IDENT for a named type, or REAL and INTEGER (75, 76): a range type is built over a real or
    /// an integer type.
    /// </summary>
    public static readonly BitSet FOLLOW_OF_in_unnamed_range_type9674 = new BitSet(new ulong[]{0x0000000000000080UL, 0x0000000000001800UL});
    public static readonly BitSet FOLLOW_unnamed_real_type_in_unnamed_range_type9681 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unnamed_integer_type_in_unnamed_range_type9690 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unique_property_type_identifier_in_unnamed_range_type9696 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_unnamed_range_type_in_range_type9706 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// LPAREN or end: CLASSIFIER alone is a complete type.
    /// </summary>
    public static readonly BitSet FOLLOW_CLASSIFIER_in_unnamed_classifier_type9716 = new BitSet(new ulong[]{0x0000000000080002UL});
    public static readonly BitSet FOLLOW_LPAREN_in_unnamed_classifier_type9721 = new BitSet(new ulong[]{0xEDFF99FFFDE7FB90UL, 0x000000FFFFFC1BFFUL});
    public static readonly BitSet FOLLOW_qualified_meta_model_identifier_in_unnamed_classifier_type9725 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_unnamed_classifier_type9731 = new BitSet(new ulong[]{0xEDFF99FFFDE7FB90UL, 0x000000FFFFFC1BFFUL});
    public static readonly BitSet FOLLOW_qualified_meta_model_identifier_in_unnamed_classifier_type9735 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_unnamed_classifier_type9739 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_LCURLY_in_qualified_meta_model_identifier9749 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_qualified_meta_model_identifier9753 = new BitSet(new ulong[]{0x0000020000000000UL});
    /// <summary>
    /// Word 1 bit 10 is STAR, so the ** after {name} is matched as two STAR tokens (1016, 1017).
    /// STARSTAR (105) does not appear in these sets.
    /// </summary>
    public static readonly BitSet FOLLOW_RCURLY_in_qualified_meta_model_identifier9755 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000400UL});
    public static readonly BitSet FOLLOW_STAR_in_qualified_meta_model_identifier9757 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000400UL});
    /// <summary>
    /// This is the set after LPAREN at 872 without LCURLY (bit 40): a second {...}** prefix cannot
    /// follow.
    /// </summary>
    public static readonly BitSet FOLLOW_STAR_in_qualified_meta_model_identifier9759 = new BitSet(new ulong[]{0xEDFF98FFFDE7FB90UL, 0x000000FFFFFC1BFFUL});
    public static readonly BitSet FOLLOW_meta_model_class_identifier_in_qualified_meta_model_identifier9763 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Bit 1 is added to the keyword set: a metaclass name is one or more keywords or IDENTs.
    /// </summary>
    public static readonly BitSet FOLLOW_core_metaclass_keyword_in_meta_model_class_identifier9781 = new BitSet(new ulong[]{0xEDFF98FFFDE7FB92UL, 0x000000FFFFFC1BFFUL});
    public static readonly BitSet FOLLOW_IDENT_in_meta_model_class_identifier9787 = new BitSet(new ulong[]{0xEDFF98FFFDE7FB92UL, 0x000000FFFFFC1BFFUL});
    public static readonly BitSet FOLLOW_unnamed_classifier_type_in_classifier_type10263 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_unique_property_type_identifier10274 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_DOUBLECOLON_in_unique_property_type_identifier10276 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_unique_property_type_identifier10282 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_single_valued_property_constant_in_property_constant10293 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_multi_valued_property_constant_in_property_constant10300 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_multi_valued_property_constant10311 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// Word 1 bit 22 is CONSTANT (86).
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_multi_valued_property_constant10313 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000400000UL});
    /// <summary>
    /// Word 1 bit 2 is LIST; multi-valued constants take no INHERIT.
    /// </summary>
    public static readonly BitSet FOLLOW_CONSTANT_in_multi_valued_property_constant10315 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000004UL});
    public static readonly BitSet FOLLOW_LIST_in_multi_valued_property_constant10317 = new BitSet(new ulong[]{0x0008000000000000UL});
    public static readonly BitSet FOLLOW_OF_in_multi_valued_property_constant10319 = new BitSet(new ulong[]{0x0000000000000080UL, 0x00000000000C1BF0UL});
    /// <summary>
    /// ASSIGN only, with no end bit: unlike a property definition (887), a constant must have a
    /// value.
    /// </summary>
    public static readonly BitSet FOLLOW_unique_property_type_identifier_in_multi_valued_property_constant10326 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_property_type_in_multi_valued_property_constant10335 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_multi_valued_property_constant10340 = new BitSet(new ulong[]{0x0000000000080000UL});
    /// <summary>
    /// These are the starts at 890 without REFERENCE (word 1 bit 5): a constant expression cannot
    /// begin with REFERENCE.
    /// </summary>
    public static readonly BitSet FOLLOW_LPAREN_in_multi_valued_property_constant10344 = new BitSet(new ulong[]{0x0000000000080080UL, 0x00000540110B6000UL});
    public static readonly BitSet FOLLOW_constant_property_expression_in_multi_valued_property_constant10350 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_multi_valued_property_constant10355 = new BitSet(new ulong[]{0x0000000000080080UL, 0x00000540110B6000UL});
    public static readonly BitSet FOLLOW_constant_property_expression_in_multi_valued_property_constant10359 = new BitSet(new ulong[]{0x0000000000100020UL});
    /// <summary>
    /// SEMI is required here, whereas a property definition's default list ends its rule (894).
    /// </summary>
    public static readonly BitSet FOLLOW_RPAREN_in_multi_valued_property_constant10363 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_multi_valued_property_constant10365 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_single_valued_property_constant10374 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_single_valued_property_constant10376 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000400000UL});
    /// <summary>
    /// An inline type start or IDENT; there is no INHERIT or LIST bit.
    /// </summary>
    public static readonly BitSet FOLLOW_CONSTANT_in_single_valued_property_constant10378 = new BitSet(new ulong[]{0x0000000000000080UL, 0x00000000000C1BF0UL});
    public static readonly BitSet FOLLOW_unique_property_type_identifier_in_single_valued_property_constant10385 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_property_type_in_single_valued_property_constant10394 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_single_valued_property_constant10397 = new BitSet(new ulong[]{0x0000000000080080UL, 0x00000540110B6000UL});
    public static readonly BitSet FOLLOW_constant_property_expression_in_single_valued_property_constant10401 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_single_valued_property_constant10403 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_signed_aadlreal_in_numeric_range_term10888 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000008000UL});
    public static readonly BitSet FOLLOW_DOTDOT_in_numeric_range_term10890 = new BitSet(new ulong[]{0x0000000000000080UL, 0x0000000000016000UL});
    /// <summary>
    /// End or DELTA (87, word 1 bit 23): a range may carry a DELTA step.
    /// </summary>
    public static readonly BitSet FOLLOW_signed_aadlreal_in_numeric_range_term10896 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000000000800000UL});
    public static readonly BitSet FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10904 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000000000800000UL});
    public static readonly BitSet FOLLOW_signed_aadlinteger_in_numeric_range_term10912 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000008000UL});
    public static readonly BitSet FOLLOW_DOTDOT_in_numeric_range_term10914 = new BitSet(new ulong[]{0x0000000000000080UL, 0x0000000000026000UL});
    public static readonly BitSet FOLLOW_signed_aadlinteger_in_numeric_range_term10920 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000000000800000UL});
    public static readonly BitSet FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10928 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000000000800000UL});
    /// <summary>
    /// Ranges that start from a constant name are the third form. Their upper bound (1059) may be
    /// real or integer, using PLUS, MINUS, REAL_LIT or INTEGER_LIT. The literal forms keep to their
    /// own kind (1051, 1055).
    /// </summary>
    public static readonly BitSet FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10937 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000008000UL});
    public static readonly BitSet FOLLOW_DOTDOT_in_numeric_range_term10939 = new BitSet(new ulong[]{0x0000000000000080UL, 0x0000000000036000UL});
    public static readonly BitSet FOLLOW_signed_aadlreal_in_numeric_range_term10945 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000000000800000UL});
    public static readonly BitSet FOLLOW_signed_aadlinteger_in_numeric_range_term10953 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000000000800000UL});
    public static readonly BitSet FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10963 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000000000800000UL});
    public static readonly BitSet FOLLOW_DELTA_in_numeric_range_term10968 = new BitSet(new ulong[]{0x0000000000000080UL, 0x0000000000036000UL});
    public static readonly BitSet FOLLOW_signed_aadlinteger_in_numeric_range_term10973 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_signed_aadlreal_in_numeric_range_term10979 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10985 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_property_name_constant_reference_in_signed_property_name_constant_reference11005 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// IDENT only: a sign here applies to a named constant.
    /// </summary>
    public static readonly BitSet FOLLOW_PLUS_in_property_constant_or_namelike_literal11020 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_MINUS_in_property_constant_or_namelike_literal11026 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_constant_term_in_property_constant_or_namelike_literal11034 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_STRING_LITERAL_in_string_term11053 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_signed_aadlinteger_in_integer_term11068 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_signed_aadlreal_in_real_term11079 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_or_term_in_boolean_term11089 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// End or AND (84): and_term loops over boolean atoms.
    /// </summary>
    public static readonly BitSet FOLLOW_boolean_atom_in_and_term11101 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000000000100000UL});
    /// <summary>
    /// These are the boolean starts: IDENT, LPAREN, FALSE (88), NOT (92) and TRUE (102).
    /// </summary>
    public static readonly BitSet FOLLOW_AND_in_and_term11106 = new BitSet(new ulong[]{0x0000000000080080UL, 0x0000004011000000UL});
    public static readonly BitSet FOLLOW_boolean_atom_in_and_term11110 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000000000100000UL});
    /// <summary>
    /// End or OR (93): or_term is a list of and_terms, so AND binds tighter than OR.
    /// </summary>
    public static readonly BitSet FOLLOW_and_term_in_or_term11123 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000000020000000UL});
    public static readonly BitSet FOLLOW_OR_in_or_term11128 = new BitSet(new ulong[]{0x0000000000080080UL, 0x0000004011000000UL});
    public static readonly BitSet FOLLOW_and_term_in_or_term11132 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000000020000000UL});
    public static readonly BitSet FOLLOW_TRUE_in_boolean_atom11142 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_FALSE_in_boolean_atom11148 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// NOT takes a whole boolean_term (1084) rather than an atom. With greedy loops, NOT a OR b
    /// therefore groups as NOT (a OR b).
    /// </summary>
    public static readonly BitSet FOLLOW_NOT_in_boolean_atom11154 = new BitSet(new ulong[]{0x0000000000080080UL, 0x0000004011000000UL});
    public static readonly BitSet FOLLOW_boolean_term_in_boolean_atom11158 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_LPAREN_in_boolean_atom11164 = new BitSet(new ulong[]{0x0000000000080080UL, 0x0000004011000000UL});
    public static readonly BitSet FOLLOW_boolean_term_in_boolean_atom11168 = new BitSet(new ulong[]{0x0000000000100000UL});
    public static readonly BitSet FOLLOW_RPAREN_in_boolean_atom11170 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_property_constant_term_in_boolean_atom11176 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_property_constant_term11190 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_DOUBLECOLON_in_property_constant_term11192 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_property_constant_term11201 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// ASSIGN (57) or ASSIGNPLUS (107, word 1 bit 43).
    /// </summary>
    public static readonly BitSet FOLLOW_property_name_reference_in_contained_property_association11218 = new BitSet(new ulong[]{0x0200000000000000UL, 0x0000080000000000UL});
    public static readonly BitSet FOLLOW_CONSTANT_in_contained_property_association11238 = new BitSet(new ulong[]{0x0000000000080080UL, 0x00000540110B6020UL});
    /// <summary>
    /// Word 1 bit 0 (APPLIES) is set only in this contained form. The plain association (1104)
    /// lacks it, so APPLIES TO is accepted only here.
    /// </summary>
    public static readonly BitSet FOLLOW_modal_property_value_in_contained_property_association11247 = new BitSet(new ulong[]{0x00008000000800C0UL, 0x00000540110B6021UL});
    public static readonly BitSet FOLLOW_APPLIES_in_contained_property_association11257 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_contained_property_association11259 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// COMMA for another path, IN for an IN BINDING clause, or SEMI.
    /// </summary>
    public static readonly BitSet FOLLOW_contained_model_element_path_in_contained_property_association11264 = new BitSet(new ulong[]{0x0000800000000060UL});
    public static readonly BitSet FOLLOW_COMMA_in_contained_property_association11270 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_contained_model_element_path_in_contained_property_association11272 = new BitSet(new ulong[]{0x0000800000000060UL});
    public static readonly BitSet FOLLOW_in_binding_in_contained_property_association11281 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_contained_property_association11285 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_property_name_reference_in_property_association11299 = new BitSet(new ulong[]{0x0200000000000000UL, 0x0000080000000000UL});
    public static readonly BitSet FOLLOW_CONSTANT_in_property_association11317 = new BitSet(new ulong[]{0x0000000000080080UL, 0x00000540110B6020UL});
    public static readonly BitSet FOLLOW_modal_property_value_in_property_association11324 = new BitSet(new ulong[]{0x00008000000800C0UL, 0x00000540110B6020UL});
    public static readonly BitSet FOLLOW_in_binding_in_property_association11334 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_property_association11338 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Word 1 bit 21 is BINDING (85).
    /// </summary>
    public static readonly BitSet FOLLOW_IN_in_in_binding11345 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000200000UL});
    public static readonly BitSet FOLLOW_BINDING_in_in_binding11347 = new BitSet(new ulong[]{0x0000000000080000UL});
    public static readonly BitSet FOLLOW_LPAREN_in_in_binding11349 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_in_binding11356 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_in_binding11359 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_in_binding11363 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_in_binding11368 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_unique_property_identifier11379 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_DOUBLECOLON_in_unique_property_identifier11381 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_unique_property_identifier11387 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// DOUBLECOLON only: a property name is always IDENT :: IDENT.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_property_name_reference11402 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_DOUBLECOLON_in_property_name_reference11404 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_property_name_reference11414 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_property_name_reference_in_property_name_constant_reference11428 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_ABSTRACT_in_component_category11435 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_BUS_in_component_category11441 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_DATA_in_component_category11447 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_DEVICE_in_component_category11453 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_MEMORY_in_component_category11459 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_PROCESS_in_component_category11465 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_PROCESSOR_in_component_category11471 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Here SUBPROGRAM is followed by GROUP (12); at 1130 the rule ends instead. DFA598 chooses
    /// between the two forms.
    /// </summary>
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_component_category11478 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_component_category11480 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_component_category11487 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_SYSTEM_in_component_category11493 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_THREAD_in_component_category11498 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_component_category11500 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_THREAD_in_component_category11505 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_VIRTUAL_in_component_category11510 = new BitSet(new ulong[]{0x0000000040000000UL});
    public static readonly BitSet FOLLOW_BUS_in_component_category11512 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_VIRTUAL_in_component_category11518 = new BitSet(new ulong[]{0x0000000800000000UL});
    public static readonly BitSet FOLLOW_PROCESSOR_in_component_category11520 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_call_sequence11531 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_subprogram_call_sequence11533 = new BitSet(new ulong[]{0x0000010000000000UL});
    public static readonly BitSet FOLLOW_LCURLY_in_subprogram_call_sequence11537 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_subprogram_call_in_subprogram_call_sequence11544 = new BitSet(new ulong[]{0x0000020000000080UL});
    /// <summary>
    /// LCURLY, IN or SEMI: an optional property block follows the calls, then in modes.
    /// </summary>
    public static readonly BitSet FOLLOW_RCURLY_in_subprogram_call_sequence11550 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_subprogram_call_sequence11553 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_subprogram_call_sequence11558 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_subprogram_call_sequence11562 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_in_modes_in_subprogram_call_sequence11567 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_subprogram_call_sequence11571 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_call11580 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_subprogram_call11582 = new BitSet(new ulong[]{0x0000001000000000UL});
    /// <summary>
    /// IDENT or PROCESSOR (35): the callee may be given as PROCESSOR . IDENT (1157).
    /// </summary>
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_subprogram_call11586 = new BitSet(new ulong[]{0x0000000800000080UL});
    public static readonly BitSet FOLLOW_called_subprogram_in_subprogram_call11590 = new BitSet(new ulong[]{0x0000010000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_subprogram_call11595 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_subprogram_call11600 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_subprogram_call11604 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_subprogram_call11608 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_PROCESSOR_in_called_subprogram11616 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_called_subprogram11618 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_called_subprogram11622 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_called_subprogram11634 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_DOUBLECOLON_in_called_subprogram11636 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_called_subprogram11644 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_DOUBLECOLON_in_called_subprogram11646 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_called_subprogram11657 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_called_subprogram11659 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_called_subprogram11663 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_called_subprogram11675 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_called_subprogram11685 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_called_subprogram11687 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_called_subprogram11691 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_called_subprogram11699 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_mode11710 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// Word 1 bits 26 and 27 are INITIAL (90) and MODE (91).
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_mode11712 = new BitSet(new ulong[]{0x0000000000000000UL, 0x000000000C000000UL});
    public static readonly BitSet FOLLOW_INITIAL_in_mode11717 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000008000000UL});
    public static readonly BitSet FOLLOW_MODE_in_mode11721 = new BitSet(new ulong[]{0x0000010000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_mode11724 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_mode11730 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_mode11735 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_mode11739 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_mode_transition11751 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_mode_transition11753 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// Word 1 bit 44 is LTRANS (108).
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_mode_transition11761 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000100000000000UL});
    /// <summary>
    /// IDENT, PROCESSOR (35) or SELF (110, word 1 bit 46) start a trigger.
    /// </summary>
    public static readonly BitSet FOLLOW_LTRANS_in_mode_transition11765 = new BitSet(new ulong[]{0x0000000800000080UL, 0x0000400000000000UL});
    /// <summary>
    /// COMMA (5) or RTRANS (109): triggers are comma-separated.
    /// </summary>
    public static readonly BitSet FOLLOW_mode_transition_trigger_in_mode_transition11769 = new BitSet(new ulong[]{0x0000000000000020UL, 0x0000200000000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_mode_transition11774 = new BitSet(new ulong[]{0x0000000800000080UL, 0x0000400000000000UL});
    public static readonly BitSet FOLLOW_mode_transition_trigger_in_mode_transition11778 = new BitSet(new ulong[]{0x0000000000000020UL, 0x0000200000000000UL});
    public static readonly BitSet FOLLOW_RTRANS_in_mode_transition11784 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_mode_transition11790 = new BitSet(new ulong[]{0x0000010000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_mode_transition11795 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_mode_transition11801 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_mode_transition11806 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_mode_transition11810 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_SELF_in_mode_transition_trigger11820 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_mode_transition_trigger11822 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_PROCESSOR_in_mode_transition_trigger11829 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_mode_transition_trigger11831 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_mode_transition_trigger11837 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_mode_transition_trigger11839 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_mode_transition_trigger11844 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_mode_transition_trigger11852 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IN_in_component_in_modes11863 = new BitSet(new ulong[]{0x0000000000400000UL});
    public static readonly BitSet FOLLOW_MODES_in_component_in_modes11865 = new BitSet(new ulong[]{0x0000000000080000UL});
    /// <summary>
    /// IDENT or ALL (13).
    /// </summary>
    public static readonly BitSet FOLLOW_LPAREN_in_component_in_modes11869 = new BitSet(new ulong[]{0x0000000000002080UL});
    /// <summary>
    /// ASSIGN, COMMA or RPAREN: a mode may be mapped with ASSIGN to another IDENT.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_component_in_modes11877 = new BitSet(new ulong[]{0x0200000000100020UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_component_in_modes11884 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_component_in_modes11888 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_component_in_modes11897 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_component_in_modes11901 = new BitSet(new ulong[]{0x0200000000100020UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_component_in_modes11904 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_component_in_modes11908 = new BitSet(new ulong[]{0x0000000000100020UL});
    /// <summary>
    /// RPAREN only: ALL must stand alone.
    /// </summary>
    public static readonly BitSet FOLLOW_ALL_in_component_in_modes11918 = new BitSet(new ulong[]{0x0000000000100000UL});
    public static readonly BitSet FOLLOW_RPAREN_in_component_in_modes11922 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IN_in_in_modes11929 = new BitSet(new ulong[]{0x0000000000400000UL});
    public static readonly BitSet FOLLOW_MODES_in_in_modes11931 = new BitSet(new ulong[]{0x0000000000080000UL});
    /// <summary>
    /// IDENT only: plain in_modes has no ALL, unlike component_in_modes (1203).
    /// </summary>
    public static readonly BitSet FOLLOW_LPAREN_in_in_modes11933 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_in_modes11939 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_in_modes11942 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_in_modes11946 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_in_modes11952 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IN_in_in_modes_and_transitions11959 = new BitSet(new ulong[]{0x0000000000400000UL});
    public static readonly BitSet FOLLOW_MODES_in_in_modes_and_transitions11961 = new BitSet(new ulong[]{0x0000000000080000UL});
    public static readonly BitSet FOLLOW_LPAREN_in_in_modes_and_transitions11963 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_mode_or_transition_in_in_modes_and_transitions11967 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_COMMA_in_in_modes_and_transitions11970 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_mode_or_transition_in_in_modes_and_transitions11972 = new BitSet(new ulong[]{0x0000000000100020UL});
    public static readonly BitSet FOLLOW_RPAREN_in_in_modes_and_transitions11980 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_mode_or_transition11993 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_data_port12004 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// REFINED (43), IN (47) or OUT (48).
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_data_port12006 = new BitSet(new ulong[]{0x0001880000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_data_port12011 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_data_port12013 = new BitSet(new ulong[]{0x0001800000000000UL});
    /// <summary>
    /// OUT (48) only, giving IN OUT; IN alone is the alternative at 1235.
    /// </summary>
    public static readonly BitSet FOLLOW_IN_in_data_port12021 = new BitSet(new ulong[]{0x0001000000000000UL});
    public static readonly BitSet FOLLOW_OUT_in_data_port12023 = new BitSet(new ulong[]{0x0000000080000000UL});
    public static readonly BitSet FOLLOW_OUT_in_data_port12031 = new BitSet(new ulong[]{0x0000000080000000UL});
    public static readonly BitSet FOLLOW_IN_in_data_port12038 = new BitSet(new ulong[]{0x0000000080000000UL});
    public static readonly BitSet FOLLOW_DATA_in_data_port12044 = new BitSet(new ulong[]{0x0020000000000000UL});
    /// <summary>
    /// SEMI, IDENT, LCURLY (40) or LBRACK (45): the classifier, array dimensions and properties are
    /// all optional.
    /// </summary>
    public static readonly BitSet FOLLOW_PORT_in_data_port12046 = new BitSet(new ulong[]{0x00002100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_data_port12054 = new BitSet(new ulong[]{0x0000210000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_data_port12064 = new BitSet(new ulong[]{0x0000010000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_data_port12072 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_data_port12077 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_data_port12081 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_data_port12085 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_event_data_port12095 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_event_data_port12097 = new BitSet(new ulong[]{0x0001880000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_event_data_port12102 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_event_data_port12104 = new BitSet(new ulong[]{0x0001800000000000UL});
    public static readonly BitSet FOLLOW_IN_in_event_data_port12112 = new BitSet(new ulong[]{0x0001000000000000UL});
    public static readonly BitSet FOLLOW_OUT_in_event_data_port12114 = new BitSet(new ulong[]{0x0010000000000000UL});
    public static readonly BitSet FOLLOW_OUT_in_event_data_port12122 = new BitSet(new ulong[]{0x0010000000000000UL});
    public static readonly BitSet FOLLOW_IN_in_event_data_port12129 = new BitSet(new ulong[]{0x0010000000000000UL});
    public static readonly BitSet FOLLOW_EVENT_in_event_data_port12135 = new BitSet(new ulong[]{0x0000000080000000UL});
    public static readonly BitSet FOLLOW_DATA_in_event_data_port12137 = new BitSet(new ulong[]{0x0020000000000000UL});
    public static readonly BitSet FOLLOW_PORT_in_event_data_port12139 = new BitSet(new ulong[]{0x00002100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_event_data_port12147 = new BitSet(new ulong[]{0x0000210000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_event_data_port12157 = new BitSet(new ulong[]{0x0000010000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_event_data_port12164 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_event_data_port12169 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_event_data_port12173 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_event_data_port12177 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_event_port12187 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_event_port12189 = new BitSet(new ulong[]{0x0001880000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_event_port12194 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_event_port12196 = new BitSet(new ulong[]{0x0001800000000000UL});
    public static readonly BitSet FOLLOW_IN_in_event_port12204 = new BitSet(new ulong[]{0x0001000000000000UL});
    public static readonly BitSet FOLLOW_OUT_in_event_port12206 = new BitSet(new ulong[]{0x0010000000000000UL});
    public static readonly BitSet FOLLOW_OUT_in_event_port12214 = new BitSet(new ulong[]{0x0010000000000000UL});
    public static readonly BitSet FOLLOW_IN_in_event_port12221 = new BitSet(new ulong[]{0x0010000000000000UL});
    public static readonly BitSet FOLLOW_EVENT_in_event_port12227 = new BitSet(new ulong[]{0x0020000000000000UL});
    /// <summary>
    /// There is no IDENT bit: an event port takes no classifier, only dimensions and properties.
    /// </summary>
    public static readonly BitSet FOLLOW_PORT_in_event_port12229 = new BitSet(new ulong[]{0x0000210000000040UL});
    public static readonly BitSet FOLLOW_array_dimensions_in_event_port12237 = new BitSet(new ulong[]{0x0000010000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_event_port12244 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_event_port12249 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_event_port12253 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_event_port12257 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_parameter12271 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_parameter12275 = new BitSet(new ulong[]{0x0001880000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_parameter12280 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_parameter12282 = new BitSet(new ulong[]{0x0001800000000000UL});
    public static readonly BitSet FOLLOW_IN_in_parameter12290 = new BitSet(new ulong[]{0x0001000000000000UL});
    /// <summary>
    /// Word 1 bit 30 is PARAMETER (94).
    /// </summary>
    public static readonly BitSet FOLLOW_OUT_in_parameter12292 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000040000000UL});
    public static readonly BitSet FOLLOW_IN_in_parameter12304 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000040000000UL});
    public static readonly BitSet FOLLOW_OUT_in_parameter12318 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000040000000UL});
    /// <summary>
    /// There is no LBRACK bit: parameters take no array dimensions.
    /// </summary>
    public static readonly BitSet FOLLOW_PARAMETER_in_parameter12328 = new BitSet(new ulong[]{0x00000100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_parameter12335 = new BitSet(new ulong[]{0x0000010000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_parameter12344 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_parameter12349 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_parameter12353 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_parameter12357 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_data_access12369 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// REFINED, REQUIRES (54) or PROVIDES (55).
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_data_access12371 = new BitSet(new ulong[]{0x00C0080000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_data_access12376 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_data_access12378 = new BitSet(new ulong[]{0x00C0000000000000UL});
    public static readonly BitSet FOLLOW_PROVIDES_in_data_access12385 = new BitSet(new ulong[]{0x0000000080000000UL});
    public static readonly BitSet FOLLOW_DATA_in_data_access12387 = new BitSet(new ulong[]{0x0100000000000000UL});
    /// <summary>
    /// A classifier, properties, or SEMI; access features take no array dimensions.
    /// </summary>
    public static readonly BitSet FOLLOW_ACCESS_in_data_access12389 = new BitSet(new ulong[]{0x00000100000000C0UL});
    public static readonly BitSet FOLLOW_REQUIRES_in_data_access12396 = new BitSet(new ulong[]{0x0000000080000000UL});
    public static readonly BitSet FOLLOW_DATA_in_data_access12398 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_ACCESS_in_data_access12400 = new BitSet(new ulong[]{0x00000100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_data_access12408 = new BitSet(new ulong[]{0x0000010000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_data_access12415 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_data_access12420 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_data_access12424 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_data_access12428 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_bus_access12438 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_bus_access12440 = new BitSet(new ulong[]{0x00C0080000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_bus_access12445 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_bus_access12447 = new BitSet(new ulong[]{0x00C0000000000000UL});
    public static readonly BitSet FOLLOW_PROVIDES_in_bus_access12456 = new BitSet(new ulong[]{0x0000000040000000UL});
    public static readonly BitSet FOLLOW_BUS_in_bus_access12458 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_ACCESS_in_bus_access12460 = new BitSet(new ulong[]{0x00000100000000C0UL});
    public static readonly BitSet FOLLOW_REQUIRES_in_bus_access12470 = new BitSet(new ulong[]{0x0000000040000000UL});
    public static readonly BitSet FOLLOW_BUS_in_bus_access12472 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_ACCESS_in_bus_access12474 = new BitSet(new ulong[]{0x00000100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_bus_access12484 = new BitSet(new ulong[]{0x0000010000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_bus_access12491 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_bus_access12496 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_bus_access12500 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_bus_access12504 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_access12518 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_subprogram_access12520 = new BitSet(new ulong[]{0x00C0080000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_subprogram_access12525 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_subprogram_access12527 = new BitSet(new ulong[]{0x00C0000000000000UL});
    public static readonly BitSet FOLLOW_PROVIDES_in_subprogram_access12535 = new BitSet(new ulong[]{0x0000001000000000UL});
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_subprogram_access12537 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_ACCESS_in_subprogram_access12539 = new BitSet(new ulong[]{0x00000100000000C0UL});
    public static readonly BitSet FOLLOW_REQUIRES_in_subprogram_access12551 = new BitSet(new ulong[]{0x0000001000000000UL});
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_subprogram_access12553 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_ACCESS_in_subprogram_access12555 = new BitSet(new ulong[]{0x00000100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_subprogram_access12564 = new BitSet(new ulong[]{0x0000010000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_subprogram_access12574 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_subprogram_access12579 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_subprogram_access12583 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_subprogram_access12587 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_group_access12597 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_subprogram_group_access12599 = new BitSet(new ulong[]{0x00C0080000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_subprogram_group_access12604 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_subprogram_group_access12606 = new BitSet(new ulong[]{0x00C0000000000000UL});
    public static readonly BitSet FOLLOW_PROVIDES_in_subprogram_group_access12613 = new BitSet(new ulong[]{0x0000001000000000UL});
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_subprogram_group_access12615 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_subprogram_group_access12617 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_ACCESS_in_subprogram_group_access12619 = new BitSet(new ulong[]{0x00000100000000C0UL});
    public static readonly BitSet FOLLOW_REQUIRES_in_subprogram_group_access12626 = new BitSet(new ulong[]{0x0000001000000000UL});
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_subprogram_group_access12628 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_subprogram_group_access12630 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_ACCESS_in_subprogram_group_access12632 = new BitSet(new ulong[]{0x00000100000000C0UL});
    public static readonly BitSet FOLLOW_classifier_reference_in_subprogram_group_access12640 = new BitSet(new ulong[]{0x0000010000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_subprogram_group_access12647 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_subprogram_group_access12652 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_subprogram_group_access12656 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_subprogram_group_access12660 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_port_connection_in_connection12672 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_feature_group_connection_in_connection12681 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_parameter_connection_in_connection12690 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_access_connection_in_connection12699 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_feature_connection_in_connection12707 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_feature_connection12722 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// IDENT or REFINED: a feature connection has no kind keyword, unlike the other four kinds
    /// (1385, 1405, 1431, 1451).
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_feature_connection12724 = new BitSet(new ulong[]{0x0000080000000080UL});
    public static readonly BitSet FOLLOW_REFINED_in_feature_connection12731 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_feature_connection12733 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// DOT only: both ends are written as IDENT . IDENT (1361 to 1368).
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_feature_connection12742 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_feature_connection12744 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// Word 1 bits 47 and 48 are ARROW (111) and BARROW (112).
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_feature_connection12752 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0001800000000000UL});
    public static readonly BitSet FOLLOW_ARROW_in_feature_connection12757 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_BARROW_in_feature_connection12765 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_feature_connection12774 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_feature_connection12776 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_feature_connection12784 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_feature_connection12789 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_feature_connection12797 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_feature_connection12801 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_in_modes_and_transitions_in_feature_connection12806 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_feature_connection12810 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_SELF_in_port_connection_port_association12820 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_PROCESSOR_in_port_connection_port_association12828 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_IDENT_in_port_connection_port_association12838 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_port_connection_port_association12843 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_port_connection_port_association12849 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0001800000000000UL});
    public static readonly BitSet FOLLOW_SELF_in_port_connection_port_association12862 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_PROCESSOR_in_port_connection_port_association12868 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_IDENT_in_port_connection_port_association12876 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_port_connection_port_association12880 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_port_connection_port_association12886 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_port_connection12896 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_port_connection12898 = new BitSet(new ulong[]{0x0020080000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_port_connection12905 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_port_connection12907 = new BitSet(new ulong[]{0x0020000000000000UL});
    /// <summary>
    /// In the refined form PORT may be followed by SEMI, LCURLY or IN, so the ends may be left out.
    /// The plain form (1390) must name its ends with IDENT, PROCESSOR or SELF.
    /// </summary>
    public static readonly BitSet FOLLOW_PORT_in_port_connection12915 = new BitSet(new ulong[]{0x00008108000000C0UL, 0x0000400000000000UL});
    public static readonly BitSet FOLLOW_port_connection_port_association_in_port_connection12922 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_PORT_in_port_connection12938 = new BitSet(new ulong[]{0x0000000800000080UL, 0x0000400000000000UL});
    public static readonly BitSet FOLLOW_port_connection_port_association_in_port_connection12944 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_port_connection12951 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_port_connection12959 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_port_connection12963 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_in_modes_and_transitions_in_port_connection12968 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_port_connection12972 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_parameter_connection_parameter_association12983 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_parameter_connection_parameter_association12985 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// ARROW only (word 1 bit 47): parameter connections take no BARROW.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_parameter_connection_parameter_association12994 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_ARROW_in_parameter_connection_parameter_association12997 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_parameter_connection_parameter_association13002 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_parameter_connection_parameter_association13004 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_parameter_connection_parameter_association13011 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_parameter_connection13022 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_parameter_connection13024 = new BitSet(new ulong[]{0x0000080000000000UL, 0x0000000040000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_parameter_connection13032 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_parameter_connection13034 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000040000000UL});
    /// <summary>
    /// In the refined form the ends are optional, as for ports (1388); the plain form (1410) needs
    /// IDENT.
    /// </summary>
    public static readonly BitSet FOLLOW_PARAMETER_in_parameter_connection13042 = new BitSet(new ulong[]{0x00008100000000C0UL});
    public static readonly BitSet FOLLOW_parameter_connection_parameter_association_in_parameter_connection13049 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_PARAMETER_in_parameter_connection13065 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_parameter_connection_parameter_association_in_parameter_connection13071 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_parameter_connection13078 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_parameter_connection13086 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_parameter_connection13090 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_in_modes_and_transitions_in_parameter_connection13095 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_parameter_connection13099 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_PROCESSOR_in_access_connection_access_association13109 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_IDENT_in_access_connection_access_association13119 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_access_connection_access_association13124 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// ARROW or BARROW.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_access_connection_access_association13131 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0001800000000000UL});
    public static readonly BitSet FOLLOW_IDENT_in_access_connection_access_association13145 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_access_connection_access_association13147 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_access_connection_access_association13154 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_BUS_in_access_connection_access_definition13164 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_access_connection_access_definition13170 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_access_connection_access_definition13172 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_access_connection_access_definition13178 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_DATA_in_access_connection_access_definition13184 = new BitSet(new ulong[]{0x0100000000000000UL});
    public static readonly BitSet FOLLOW_ACCESS_in_access_connection_access_definition13190 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_access_connection13201 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_access_connection13203 = new BitSet(new ulong[]{0x01000810C0000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_access_connection13211 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_access_connection13213 = new BitSet(new ulong[]{0x01000010C0000000UL});
    /// <summary>
    /// In the refined form the ends are optional; the plain form (1436) needs IDENT or PROCESSOR.
    /// </summary>
    public static readonly BitSet FOLLOW_access_connection_access_definition_in_access_connection13221 = new BitSet(new ulong[]{0x00008108000000C0UL});
    public static readonly BitSet FOLLOW_access_connection_access_association_in_access_connection13228 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_access_connection_access_definition_in_access_connection13244 = new BitSet(new ulong[]{0x0000000800000080UL});
    public static readonly BitSet FOLLOW_access_connection_access_association_in_access_connection13250 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_access_connection13257 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_access_connection13265 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_access_connection13269 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_in_modes_and_transitions_in_access_connection13274 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_access_connection13278 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_feature_group_connection_port_association13290 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_feature_group_connection_port_association13292 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// BARROW only (word 1 bit 48): feature group connections take no ARROW.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_feature_group_connection_port_association13301 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0001000000000000UL});
    public static readonly BitSet FOLLOW_BARROW_in_feature_group_connection_port_association13304 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_feature_group_connection_port_association13309 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_feature_group_connection_port_association13311 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_feature_group_connection_port_association13318 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_feature_group_connection13329 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_feature_group_connection13331 = new BitSet(new ulong[]{0x0000080000000800UL});
    public static readonly BitSet FOLLOW_REFINED_in_feature_group_connection13339 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_feature_group_connection13341 = new BitSet(new ulong[]{0x0000000000000800UL});
    public static readonly BitSet FOLLOW_FEATURE_in_feature_group_connection13349 = new BitSet(new ulong[]{0x0000000000001000UL});
    /// <summary>
    /// In the refined form the ends are optional; the plain form (1458) needs IDENT.
    /// </summary>
    public static readonly BitSet FOLLOW_GROUP_in_feature_group_connection13351 = new BitSet(new ulong[]{0x00008100000000C0UL});
    public static readonly BitSet FOLLOW_feature_group_connection_port_association_in_feature_group_connection13358 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_FEATURE_in_feature_group_connection13374 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_feature_group_connection13376 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_feature_group_connection_port_association_in_feature_group_connection13382 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_feature_group_connection13389 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_feature_group_connection13397 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_feature_group_connection13401 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_in_modes_and_transitions_in_feature_group_connection13406 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_feature_group_connection13410 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_flow_source_spec_in_flow_spec13420 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_flow_sink_spec_in_flow_spec13428 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_flow_path_spec_in_flow_spec13436 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_flow_source_spec_refinement_in_flow_spec13446 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_flow_sink_spec_refinement_in_flow_spec13458 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_flow_path_spec_refinement_in_flow_spec13464 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_source_spec13476 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_flow_source_spec13478 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000002000000UL});
    /// <summary>
    /// Word 1 bit 36 is SOURCE (100).
    /// </summary>
    public static readonly BitSet FOLLOW_FLOW_in_flow_source_spec13480 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000001000000000UL});
    public static readonly BitSet FOLLOW_SOURCE_in_flow_source_spec13482 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_flow_feature_identifier_in_flow_source_spec13486 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_flow_source_spec13491 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_flow_source_spec13496 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_flow_source_spec13500 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_in_modes_in_flow_source_spec13505 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_flow_source_spec13509 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_sink_spec13518 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_flow_sink_spec13520 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000002000000UL});
    /// <summary>
    /// Word 1 bit 35 is SINK (99).
    /// </summary>
    public static readonly BitSet FOLLOW_FLOW_in_flow_sink_spec13522 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000800000000UL});
    public static readonly BitSet FOLLOW_SINK_in_flow_sink_spec13524 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_flow_feature_identifier_in_flow_sink_spec13528 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_flow_sink_spec13533 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_flow_sink_spec13538 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_flow_sink_spec13542 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_in_modes_in_flow_sink_spec13547 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_flow_sink_spec13551 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_path_spec13555 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_flow_path_spec13557 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000002000000UL});
    /// <summary>
    /// Word 1 bit 31 is PATH (95).
    /// </summary>
    public static readonly BitSet FOLLOW_FLOW_in_flow_path_spec13559 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000080000000UL});
    public static readonly BitSet FOLLOW_PATH_in_flow_path_spec13561 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// ARROW only: a path spec names an input feature and an output feature.
    /// </summary>
    public static readonly BitSet FOLLOW_flow_feature_identifier_in_flow_path_spec13565 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_ARROW_in_flow_path_spec13578 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_flow_feature_identifier_in_flow_path_spec13582 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_flow_path_spec13596 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_flow_path_spec13601 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_flow_path_spec13605 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_in_modes_in_flow_path_spec13610 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_flow_path_spec13614 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_source_spec_refinement13623 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_flow_source_spec_refinement13625 = new BitSet(new ulong[]{0x0000080000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_flow_source_spec_refinement13627 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_flow_source_spec_refinement13629 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000002000000UL});
    public static readonly BitSet FOLLOW_FLOW_in_flow_source_spec_refinement13631 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000001000000000UL});
    /// <summary>
    /// A refinement has no feature identifier; only properties, in modes or SEMI may follow.
    /// </summary>
    public static readonly BitSet FOLLOW_SOURCE_in_flow_source_spec_refinement13633 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_flow_source_spec_refinement13638 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_flow_source_spec_refinement13643 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_flow_source_spec_refinement13647 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_in_modes_in_flow_source_spec_refinement13652 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_flow_source_spec_refinement13656 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_sink_spec_refinement13665 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_flow_sink_spec_refinement13667 = new BitSet(new ulong[]{0x0000080000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_flow_sink_spec_refinement13669 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_flow_sink_spec_refinement13671 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000002000000UL});
    public static readonly BitSet FOLLOW_FLOW_in_flow_sink_spec_refinement13673 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000800000000UL});
    public static readonly BitSet FOLLOW_SINK_in_flow_sink_spec_refinement13675 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_flow_sink_spec_refinement13680 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_flow_sink_spec_refinement13685 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_flow_sink_spec_refinement13689 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_in_modes_in_flow_sink_spec_refinement13694 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_flow_sink_spec_refinement13698 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_path_spec_refinement13707 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_flow_path_spec_refinement13709 = new BitSet(new ulong[]{0x0000080000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_flow_path_spec_refinement13711 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_flow_path_spec_refinement13713 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000002000000UL});
    public static readonly BitSet FOLLOW_FLOW_in_flow_path_spec_refinement13715 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000080000000UL});
    public static readonly BitSet FOLLOW_PATH_in_flow_path_spec_refinement13717 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_flow_path_spec_refinement13722 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_flow_path_spec_refinement13727 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_flow_path_spec_refinement13731 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_in_modes_in_flow_path_spec_refinement13736 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_flow_path_spec_refinement13740 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_end_to_end_flow_in_end_to_end_flow_implementation13752 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_end_to_end_flow_refinement_in_end_to_end_flow_implementation13760 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_end_to_end_flow_implementation13764 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Every flow kind returns here, with LCURLY, IN or SEMI, for the shared properties, in modes
    /// and SEMI (1545 to 1549).
    /// </summary>
    public static readonly BitSet FOLLOW_flow_source_implementation_in_flow_implementation13776 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_flow_source_implementation_refinement_in_flow_implementation13786 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_flow_sink_implementation_in_flow_implementation13796 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_flow_sink_implementation_refinement_in_flow_implementation13806 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_flow_path_implementation_in_flow_implementation13816 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_flow_path_implementation_refinement_in_flow_implementation13826 = new BitSet(new ulong[]{0x0000810000000040UL});
    public static readonly BitSet FOLLOW_LCURLY_in_flow_implementation13831 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_flow_implementation13836 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_flow_implementation13840 = new BitSet(new ulong[]{0x0000800000000040UL});
    public static readonly BitSet FOLLOW_in_modes_and_transitions_in_flow_implementation13845 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_flow_implementation13849 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_source_implementation13859 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_flow_source_implementation13861 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000002000000UL});
    public static readonly BitSet FOLLOW_FLOW_in_flow_source_implementation13865 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000001000000000UL});
    public static readonly BitSet FOLLOW_SOURCE_in_flow_source_implementation13867 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_subcomponent_flow_identifier_in_flow_source_implementation13872 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_ARROW_in_flow_source_implementation13877 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_source_implementation13881 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_ARROW_in_flow_source_implementation13883 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_flow_feature_identifier_in_flow_source_implementation13889 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_sink_implementation13898 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_flow_sink_implementation13900 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000002000000UL});
    public static readonly BitSet FOLLOW_FLOW_in_flow_sink_implementation13904 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000800000000UL});
    public static readonly BitSet FOLLOW_SINK_in_flow_sink_implementation13906 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// End or ARROW: the sink chain may continue.
    /// </summary>
    public static readonly BitSet FOLLOW_flow_feature_identifier_in_flow_sink_implementation13910 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_ARROW_in_flow_sink_implementation13915 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_sink_implementation13919 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_ARROW_in_flow_sink_implementation13921 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_subcomponent_flow_identifier_in_flow_sink_implementation13925 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_path_implementation13936 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_flow_path_implementation13938 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000002000000UL});
    public static readonly BitSet FOLLOW_FLOW_in_flow_path_implementation13942 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000080000000UL});
    public static readonly BitSet FOLLOW_PATH_in_flow_path_implementation13944 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_flow_feature_identifier_in_flow_path_implementation13950 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_ARROW_in_flow_path_implementation13954 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_path_implementation13961 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_ARROW_in_flow_path_implementation13966 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_subcomponent_flow_identifier_in_flow_path_implementation13972 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_ARROW_in_flow_path_implementation13978 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_path_implementation13982 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_ARROW_in_flow_path_implementation13984 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_flow_feature_identifier_in_flow_path_implementation13992 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_source_implementation_refinement14001 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_flow_source_implementation_refinement14003 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000002000000UL});
    public static readonly BitSet FOLLOW_FLOW_in_flow_source_implementation_refinement14005 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000001000000000UL});
    public static readonly BitSet FOLLOW_SOURCE_in_flow_source_implementation_refinement14007 = new BitSet(new ulong[]{0x0000080000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_flow_source_implementation_refinement14009 = new BitSet(new ulong[]{0x0000100000000000UL});
    /// <summary>
    /// The rule ends after TO; properties and modes are matched by flow_implementation (1545 to
    /// 1549).
    /// </summary>
    public static readonly BitSet FOLLOW_TO_in_flow_source_implementation_refinement14011 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_sink_implementation_refinement14025 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_flow_sink_implementation_refinement14027 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000002000000UL});
    public static readonly BitSet FOLLOW_FLOW_in_flow_sink_implementation_refinement14029 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000800000000UL});
    public static readonly BitSet FOLLOW_SINK_in_flow_sink_implementation_refinement14031 = new BitSet(new ulong[]{0x0000080000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_flow_sink_implementation_refinement14033 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_flow_sink_implementation_refinement14035 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_path_implementation_refinement14044 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_flow_path_implementation_refinement14046 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000002000000UL});
    public static readonly BitSet FOLLOW_FLOW_in_flow_path_implementation_refinement14048 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000080000000UL});
    public static readonly BitSet FOLLOW_PATH_in_flow_path_implementation_refinement14050 = new BitSet(new ulong[]{0x0000080000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_flow_path_implementation_refinement14052 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_flow_path_implementation_refinement14054 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_subcomponent_flow_identifier14064 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_subcomponent_flow_identifier14066 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_subcomponent_flow_identifier14070 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_subcomponent_flow_identifier14078 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_end_to_end_flow14088 = new BitSet(new ulong[]{0x0000040000000000UL});
    /// <summary>
    /// END (15): END TO END FLOW is matched as four separate tokens (1605 to 1608).
    /// </summary>
    public static readonly BitSet FOLLOW_COLON_in_end_to_end_flow14090 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_end_to_end_flow14094 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_end_to_end_flow14096 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_end_to_end_flow14098 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000002000000UL});
    public static readonly BitSet FOLLOW_FLOW_in_end_to_end_flow14100 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_subcomponent_flow_identifier_in_end_to_end_flow14106 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_ARROW_in_end_to_end_flow14111 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_end_to_end_flow14115 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_ARROW_in_end_to_end_flow14120 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// End, LCURLY, IN or ARROW: further ARROW segments may extend the flow.
    /// </summary>
    public static readonly BitSet FOLLOW_subcomponent_flow_identifier_in_end_to_end_flow14124 = new BitSet(new ulong[]{0x0000810000000002UL, 0x0000800000000000UL});
    public static readonly BitSet FOLLOW_LCURLY_in_end_to_end_flow14131 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_end_to_end_flow14139 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_end_to_end_flow14143 = new BitSet(new ulong[]{0x0000800000000002UL});
    /// <summary>
    /// This ends the rule; the SEMI is matched by end_to_end_flow_implementation (1538).
    /// </summary>
    public static readonly BitSet FOLLOW_in_modes_and_transitions_in_end_to_end_flow14148 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_end_to_end_flow_refinement14159 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_end_to_end_flow_refinement14161 = new BitSet(new ulong[]{0x0000080000000000UL});
    public static readonly BitSet FOLLOW_REFINED_in_end_to_end_flow_refinement14165 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_end_to_end_flow_refinement14167 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_end_to_end_flow_refinement14171 = new BitSet(new ulong[]{0x0000100000000000UL});
    public static readonly BitSet FOLLOW_TO_in_end_to_end_flow_refinement14173 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_end_to_end_flow_refinement14175 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000002000000UL});
    public static readonly BitSet FOLLOW_FLOW_in_end_to_end_flow_refinement14177 = new BitSet(new ulong[]{0x0000810000000002UL});
    public static readonly BitSet FOLLOW_LCURLY_in_end_to_end_flow_refinement14182 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_property_association_in_end_to_end_flow_refinement14190 = new BitSet(new ulong[]{0x0000020000000080UL});
    public static readonly BitSet FOLLOW_RCURLY_in_end_to_end_flow_refinement14194 = new BitSet(new ulong[]{0x0000800000000002UL});
    public static readonly BitSet FOLLOW_in_modes_and_transitions_in_end_to_end_flow_refinement14199 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_feature_identifier14212 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_flow_feature_identifier14214 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_flow_feature_identifier14220 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_REAL_LIT_in_real_literal14234 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_INTEGER_LIT_in_integer_literal14243 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// These are the sets for syntactic predicates, which the parser runs in backtracking mode to
    /// test whether an alternative would match. The number after Aadl2 in each name is the suffix
    /// of the guarded element. For example, synpred614_Aadl27709 goes with
    /// none_stmt_in_subprogram_type7709 (802).
    /// </summary>
    public static readonly BitSet FOLLOW_REQUIRES_in_synpred475_Aadl26173 = new BitSet(new ulong[]{0x0000000000400000UL});
    public static readonly BitSet FOLLOW_MODES_in_synpred475_Aadl26175 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_mode_in_synpred475_Aadl26182 = new BitSet(new ulong[]{0x0000000000000082UL});
    public static readonly BitSet FOLLOW_none_stmt_in_synpred475_Aadl26190 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_none_stmt_in_synpred614_Aadl27709 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// COMMA or end (0x22), where the real rule has COMMA or RPAREN (873). The predicate stops
    /// after the owners and does not need the RPAREN.
    /// </summary>
    public static readonly BitSet FOLLOW_property_owner_in_synpred695_Aadl28734 = new BitSet(new ulong[]{0x0000000000000022UL});
    public static readonly BitSet FOLLOW_COMMA_in_synpred695_Aadl28737 = new BitSet(new ulong[]{0xEDFF99FFFDE7FB90UL, 0x000000FFFFFC1BFFUL});
    public static readonly BitSet FOLLOW_property_owner_in_synpred695_Aadl28741 = new BitSet(new ulong[]{0x0000000000000022UL});
    public static readonly BitSet FOLLOW_unique_impl_name_in_synpred696_Aadl28769 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_qualified_meta_model_identifier_in_synpred697_Aadl28783 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_synpred749_Aadl29533 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IDENT_in_synpred752_Aadl29566 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_core_metaclass_keyword_in_synpred765_Aadl29774 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_numeric_range_term_in_synpred857_Aadl210454 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_boolean_term_in_synpred858_Aadl210467 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_property_expression_in_synpred861_Aadl210589 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_numeric_range_term_in_synpred868_Aadl210678 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_real_term_in_synpred869_Aadl210685 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_integer_term_in_synpred870_Aadl210691 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_property_constant_or_namelike_literal_in_synpred872_Aadl210712 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Suffixes 11106 and 11110 match the AND loop at 1076 and 1077: each further AND boolean_atom
    /// is tested by this predicate.
    /// </summary>
    public static readonly BitSet FOLLOW_AND_in_synpred893_Aadl211106 = new BitSet(new ulong[]{0x0000000000080080UL, 0x0000004011000000UL});
    public static readonly BitSet FOLLOW_boolean_atom_in_synpred893_Aadl211110 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Suffixes 11128 and 11132 match the OR loop at 1079 and 1080.
    /// </summary>
    public static readonly BitSet FOLLOW_OR_in_synpred894_Aadl211128 = new BitSet(new ulong[]{0x0000000000080080UL, 0x0000004011000000UL});
    public static readonly BitSet FOLLOW_and_term_in_synpred894_Aadl211132 = new BitSet(new ulong[]{0x0000000000000002UL});

    /// <summary>
    /// There is one field per decision predicted by a DFA, named by its decision number. Each wraps
    /// the static DFAn_* tables below.
    /// </summary>
    protected DFA19 dfa19;
    protected DFA20 dfa20;
    protected DFA21 dfa21;
    protected DFA33 dfa33;
    protected DFA102 dfa102;
    protected DFA139 dfa139;
    protected DFA152 dfa152;
    protected DFA168 dfa168;
    protected DFA194 dfa194;
    protected DFA352 dfa352;
    protected DFA371 dfa371;
    protected DFA382 dfa382;
    protected DFA395 dfa395;
    protected DFA406 dfa406;
    protected DFA417 dfa417;
    protected DFA428 dfa428;
    protected DFA439 dfa439;
    protected DFA450 dfa450;
    protected DFA457 dfa457;
    protected DFA463 dfa463;
    protected DFA474 dfa474;
    protected DFA482 dfa482;
    protected DFA490 dfa490;
    protected DFA561 dfa561;
    protected DFA564 dfa564;
    protected DFA567 dfa567;
    protected DFA574 dfa574;
    protected DFA598 dfa598;
    protected DFA665 dfa665;
    protected DFA731 dfa731;

    /// <summary>
    /// These are the packed tables of one decision: eot, eof, min, max, accept, special, and one
    /// transition row per state. They are produced from Aadl2.g together with the FOLLOW sets, and
    /// all seven share the same state numbering. Changing one by hand leaves the others out of
    /// step.
    /// </summary>
    private const string DFA19_eotS =
        "\u0012\uFFFF";
    private const string DFA19_eofS =
        "\u0012\uFFFF";
    private const string DFA19_minS =
        "\u0001\u0017\n\a\u0001\u001E\u0002\uFFFF\u0004\a";
    private const string DFA19_maxS =
        "\u0001'\n\u0018\u0001#\u0002\uFFFF\u0004\u0018";
    private const string DFA19_acceptS =
        "\f\uFFFF\u0001\u0001\u0001\u0002\u0004\uFFFF";
    private const string DFA19_specialS =
        "\u0012\uFFFF}>";
    /// <summary>
    /// Each string is the packed row of one DFA state, and the row count sets how many states the
    /// static constructor unpacks.
    /// </summary>
    private static readonly string[] DFA19_transitionS = {
            "\u0001\u0001\u0006\uFFFF\u0001\t\u0001\u0004\u0001\n\u0001\b" +
            "\u0001\u0006\u0001\a\u0001\u0005\u0001\u0003\u0001\u0002" +
            "\u0001\v",
            "\u0001\r\u0010\uFFFF\u0001\f",
            "\u0001\r\u0004\uFFFF\u0001\u000E\v\uFFFF\u0001\f",
            "\u0001\r\u0010\uFFFF\u0001\f",
            "\u0001\r\u0010\uFFFF\u0001\f",
            "\u0001\r\u0004\uFFFF\u0001\u000F\v\uFFFF\u0001\f",
            "\u0001\r\u0010\uFFFF\u0001\f",
            "\u0001\r\u0010\uFFFF\u0001\f",
            "\u0001\r\u0010\uFFFF\u0001\f",
            "\u0001\r\u0010\uFFFF\u0001\f",
            "\u0001\r\u0010\uFFFF\u0001\f",
            "\u0001\u0010\u0004\uFFFF\u0001\u0011",
            "",
            "",
            "\u0001\r\u0010\uFFFF\u0001\f",
            "\u0001\r\u0010\uFFFF\u0001\f",
            "\u0001\r\u0010\uFFFF\u0001\f",
            "\u0001\r\u0010\uFFFF\u0001\f"
    };

    /// <summary>
    /// Static field initialisers run in textual order before the static constructor body, so these
    /// arrays exist before the transition rows are unpacked at 3260. C# leaves the order between
    /// partial declarations of a class unspecified. Static initialisers elsewhere in Aadl2Parser
    /// must therefore not depend on these.
    /// </summary>
    private static readonly short[] DFA19_eot = DFA.UnpackEncodedString(DFA19_eotS);
    private static readonly short[] DFA19_eof = DFA.UnpackEncodedString(DFA19_eofS);
    private static readonly char[] DFA19_min = DFA.UnpackEncodedStringToUnsignedChars(DFA19_minS);
    private static readonly char[] DFA19_max = DFA.UnpackEncodedStringToUnsignedChars(DFA19_maxS);
    private static readonly short[] DFA19_accept = DFA.UnpackEncodedString(DFA19_acceptS);
    private static readonly short[] DFA19_special = DFA.UnpackEncodedString(DFA19_specialS);
    /// <summary>
    /// This is assigned in the static constructor, because every state row needs its own unpack
    /// call.
    /// </summary>
    private static readonly short[][] DFA19_transition;

    private const string DFA20_eotS =
        "\u0012\uFFFF";
    private const string DFA20_eofS =
        "\u0012\uFFFF";
    private const string DFA20_minS =
        "\u0001\u0017\u0001\uFFFF\u0001\f\u0002\uFFFF\u0001\f\u0005\uFFFF" +
        "\u0001\u001E\u0006\uFFFF";
    private const string DFA20_maxS =
        "\u0001'\u0001\uFFFF\u0001\u0018\u0002\uFFFF\u0001\u0018\u0005" +
        "\uFFFF\u0001#\u0006\uFFFF";
    private const string DFA20_acceptS =
        "\u0001\uFFFF\u0001\u0001\u0001\uFFFF\u0001\u0004\u0001\u0005" +
        "\u0001\uFFFF\u0001\a\u0001\b\u0001\t\u0001\n\u0001\v\u0001\uFFFF" +
        "\u0001\u0002\u0001\u0003\u0001\u0006\u0001\f\u0001\r\u0001\u000E";
    private const string DFA20_specialS =
        "\u0012\uFFFF}>";
    private static readonly string[] DFA20_transitionS = {
            "\u0001\u0001\u0006\uFFFF\u0001\t\u0001\u0004\u0001\n\u0001\b" +
            "\u0001\u0006\u0001\a\u0001\u0005\u0001\u0003\u0001\u0002" +
            "\u0001\v",
            "",
            "\u0001\r\v\uFFFF\u0001\f",
            "",
            "",
            "\u0001\u000F\v\uFFFF\u0001\u000E",
            "",
            "",
            "",
            "",
            "",
            "\u0001\u0010\u0004\uFFFF\u0001\u0011",
            "",
            "",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA20_eot = DFA.UnpackEncodedString(DFA20_eotS);
    private static readonly short[] DFA20_eof = DFA.UnpackEncodedString(DFA20_eofS);
    private static readonly char[] DFA20_min = DFA.UnpackEncodedStringToUnsignedChars(DFA20_minS);
    private static readonly char[] DFA20_max = DFA.UnpackEncodedStringToUnsignedChars(DFA20_maxS);
    private static readonly short[] DFA20_accept = DFA.UnpackEncodedString(DFA20_acceptS);
    private static readonly short[] DFA20_special = DFA.UnpackEncodedString(DFA20_specialS);
    private static readonly short[][] DFA20_transition;

    private const string DFA21_eotS =
        "\u0012\uFFFF";
    private const string DFA21_eofS =
        "\u0012\uFFFF";
    private const string DFA21_minS =
        "\u0001\u0017\u0001\a\u0002\uFFFF\u0001\a\u0006\uFFFF\u0001\u001E" +
        "\u0006\uFFFF";
    private const string DFA21_maxS =
        "\u0001'\u0001\f\u0002\uFFFF\u0001\f\u0006\uFFFF\u0001#\u0006" +
        "\uFFFF";
    private const string DFA21_acceptS =
        "\u0002\uFFFF\u0001\u0003\u0001\u0004\u0001\uFFFF\u0001\u0006" +
        "\u0001\a\u0001\b\u0001\t\u0001\n\u0001\v\u0001\uFFFF\u0001\u0001" +
        "\u0001\u0002\u0001\u0005\u0001\f\u0001\r\u0001\u000E";
    private const string DFA21_specialS =
        "\u0012\uFFFF}>";
    private static readonly string[] DFA21_transitionS = {
            "\u0001\n\u0006\uFFFF\u0001\b\u0001\u0003\u0001\t\u0001\a" +
            "\u0001\u0005\u0001\u0006\u0001\u0004\u0001\u0002\u0001\u0001" +
            "\u0001\v",
            "\u0001\f\u0004\uFFFF\u0001\r",
            "",
            "",
            "\u0001\u000E\u0004\uFFFF\u0001\u000F",
            "",
            "",
            "",
            "",
            "",
            "",
            "\u0001\u0010\u0004\uFFFF\u0001\u0011",
            "",
            "",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA21_eot = DFA.UnpackEncodedString(DFA21_eotS);
    private static readonly short[] DFA21_eof = DFA.UnpackEncodedString(DFA21_eofS);
    private static readonly char[] DFA21_min = DFA.UnpackEncodedStringToUnsignedChars(DFA21_minS);
    private static readonly char[] DFA21_max = DFA.UnpackEncodedStringToUnsignedChars(DFA21_maxS);
    private static readonly short[] DFA21_accept = DFA.UnpackEncodedString(DFA21_acceptS);
    private static readonly short[] DFA21_special = DFA.UnpackEncodedString(DFA21_specialS);
    private static readonly short[][] DFA21_transition;

    private const string DFA33_eotS =
        "\u0017\uFFFF";
    private const string DFA33_eofS =
        "\u0017\uFFFF";
    private const string DFA33_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\u0017\u0001,\u0001\uFFFF\u0002" +
        "\u0006\u0002\uFFFF\u0001\u001E\u0005\uFFFF\u0001\u0017\u0006" +
        "\uFFFF";
    private const string DFA33_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u0001+\u0001,\u0001\uFFFF\u0002/" +
        "\u0002\uFFFF\u0001#\u0005\uFFFF\u0001'\u0006\uFFFF";
    private const string DFA33_acceptS =
        "\u0001\uFFFF\u0001\u000F\u0003\uFFFF\u0001\u0001\u0002\uFFFF" +
        "\u0001\u0006\u0001\a\u0001\uFFFF\u0001\t\u0001\n\u0001\v\u0001\f" +
        "\u0001\r\u0001\uFFFF\u0001\u0003\u0001\u0002\u0001\u0005\u0001" +
        "\u0004\u0001\b\u0001\u000E";
    private const string DFA33_specialS =
        "\u0017\uFFFF}>";
    private static readonly string[] DFA33_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0004\uFFFF\u0003\u0001\u001D\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\u000E\u0006\uFFFF\u0001\u000F\u0001\u0005\u0001\f" +
            "\u0001\v\u0001\b\u0001\t\u0001\u0006\u0001\r\u0001\a\u0001\n" +
            "\u0003\uFFFF\u0001\u0004",
            "\u0001\u0010",
            "",
            "\u0002\u0012\u0004\uFFFF\u0001\u0011\u001B\uFFFF\u0001\u0012" +
            "\u0004\uFFFF\u0001\u0012\u0001\uFFFF\u0001\u0012",
            "\u0002\u0014\u0004\uFFFF\u0001\u0013\u001B\uFFFF\u0001\u0014" +
            "\u0004\uFFFF\u0001\u0014\u0001\uFFFF\u0001\u0014",
            "",
            "",
            "\u0001\u0016\u0004\uFFFF\u0001\u0015",
            "",
            "",
            "",
            "",
            "",
            "\u0001\u000E\u0006\uFFFF\u0001\u000F\u0001\u0005\u0001\f" +
            "\u0001\v\u0001\b\u0001\t\u0001\u0006\u0001\r\u0001\a\u0001\n",
            "",
            "",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA33_eot = DFA.UnpackEncodedString(DFA33_eotS);
    private static readonly short[] DFA33_eof = DFA.UnpackEncodedString(DFA33_eofS);
    private static readonly char[] DFA33_min = DFA.UnpackEncodedStringToUnsignedChars(DFA33_minS);
    private static readonly char[] DFA33_max = DFA.UnpackEncodedStringToUnsignedChars(DFA33_maxS);
    private static readonly short[] DFA33_accept = DFA.UnpackEncodedString(DFA33_acceptS);
    private static readonly short[] DFA33_special = DFA.UnpackEncodedString(DFA33_specialS);
    private static readonly short[][] DFA33_transition;

    private const string DFA89_eotS =
        "\u000E\uFFFF";
    private const string DFA89_eofS =
        "\u000E\uFFFF";
    private const string DFA89_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\u0017\u0001,\u0001\uFFFF\u0002" +
        "\u0006\u0001\uFFFF\u0001\u0017\u0004\uFFFF";
    private const string DFA89_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u0001+\u0001,\u0001\uFFFF\u0002/" +
        "\u0001\uFFFF\u0001&\u0004\uFFFF";
    private const string DFA89_acceptS =
        "\u0001\uFFFF\u0001\a\u0003\uFFFF\u0001\u0001\u0002\uFFFF\u0001" +
        "\u0006\u0001\uFFFF\u0001\u0003\u0001\u0002\u0001\u0005\u0001" +
        "\u0004";
    private const string DFA89_specialS =
        "\u000E\uFFFF}>";
    private static readonly string[] DFA89_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0005\uFFFF\u0002\u0001\u001D\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\b\a\uFFFF\u0001\u0005\u0004\uFFFF\u0001\u0006\u0001" +
            "\uFFFF\u0001\a\u0004\uFFFF\u0001\u0004",
            "\u0001\t",
            "",
            "\u0002\v\u0004\uFFFF\u0001\n\u001B\uFFFF\u0001\v\u0004\uFFFF" +
            "\u0001\v\u0001\uFFFF\u0001\v",
            "\u0002\r\u0004\uFFFF\u0001\f\u001B\uFFFF\u0001\r\u0004\uFFFF" +
            "\u0001\r\u0001\uFFFF\u0001\r",
            "",
            "\u0001\b\a\uFFFF\u0001\u0005\u0004\uFFFF\u0001\u0006\u0001" +
            "\uFFFF\u0001\a",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA89_eot = DFA.UnpackEncodedString(DFA89_eotS);
    private static readonly short[] DFA89_eof = DFA.UnpackEncodedString(DFA89_eofS);
    private static readonly char[] DFA89_min = DFA.UnpackEncodedStringToUnsignedChars(DFA89_minS);
    private static readonly char[] DFA89_max = DFA.UnpackEncodedStringToUnsignedChars(DFA89_maxS);
    private static readonly short[] DFA89_accept = DFA.UnpackEncodedString(DFA89_acceptS);
    private static readonly short[] DFA89_special = DFA.UnpackEncodedString(DFA89_specialS);
    private static readonly short[][] DFA89_transition;

    private const string DFA102_eotS =
        "\f\uFFFF";
    private const string DFA102_eofS =
        "\f\uFFFF";
    private const string DFA102_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\u0017\u0001,\u0001\u001E\u0003" +
        "\uFFFF\u0001\u0017\u0002\uFFFF";
    private const string DFA102_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u0001+\u0001,\u0001#\u0003\uFFFF" +
        "\u0001'\u0002\uFFFF";
    private const string DFA102_acceptS =
        "\u0001\uFFFF\u0001\u0006\u0004\uFFFF\u0001\u0002\u0001\u0003" +
        "\u0001\u0004\u0001\uFFFF\u0001\u0001\u0001\u0005";
    private const string DFA102_specialS =
        "\f\uFFFF}>";
    private static readonly string[] DFA102_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0005\uFFFF\u0002\u0001\u001D\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\a\u0006\uFFFF\u0001\b\u0002\uFFFF\u0001\u0006\u0005" +
            "\uFFFF\u0001\u0005\u0003\uFFFF\u0001\u0004",
            "\u0001\t",
            "\u0001\v\u0004\uFFFF\u0001\n",
            "",
            "",
            "",
            "\u0001\a\u0006\uFFFF\u0001\b\u0002\uFFFF\u0001\u0006\u0005" +
            "\uFFFF\u0001\u0005",
            "",
            ""
    };

    private static readonly short[] DFA102_eot = DFA.UnpackEncodedString(DFA102_eotS);
    private static readonly short[] DFA102_eof = DFA.UnpackEncodedString(DFA102_eofS);
    private static readonly char[] DFA102_min = DFA.UnpackEncodedStringToUnsignedChars(DFA102_minS);
    private static readonly char[] DFA102_max = DFA.UnpackEncodedStringToUnsignedChars(DFA102_maxS);
    private static readonly short[] DFA102_accept = DFA.UnpackEncodedString(DFA102_acceptS);
    private static readonly short[] DFA102_special = DFA.UnpackEncodedString(DFA102_specialS);
    private static readonly short[][] DFA102_transition;

    private const string DFA139_eotS =
        "\u0014\uFFFF";
    private const string DFA139_eofS =
        "\u0014\uFFFF";
    private const string DFA139_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\u0017\u0001,\u0001\uFFFF\u0001" +
        "\u0006\u0002\uFFFF\u0001\u001E\u0005\uFFFF\u0001\u0017\u0004" +
        "\uFFFF";
    private const string DFA139_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u0001+\u0001,\u0001\uFFFF\u0001/" +
        "\u0002\uFFFF\u0001#\u0005\uFFFF\u0001'\u0004\uFFFF";
    private const string DFA139_acceptS =
        "\u0001\uFFFF\u0001\r\u0003\uFFFF\u0001\u0001\u0001\uFFFF\u0001" +
        "\u0004\u0001\u0005\u0001\uFFFF\u0001\a\u0001\b\u0001\t\u0001\n" +
        "\u0001\v\u0001\uFFFF\u0001\u0003\u0001\u0002\u0001\u0006\u0001\f";
    private const string DFA139_specialS =
        "\u0014\uFFFF}>";
    private static readonly string[] DFA139_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0005\uFFFF\u0002\u0001\u001D\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\r\u0006\uFFFF\u0001\u000E\u0001\u0005\u0001\v\u0001\n" +
            "\u0001\a\u0001\b\u0001\u0006\u0001\f\u0001\uFFFF\u0001\t" +
            "\u0003\uFFFF\u0001\u0004",
            "\u0001\u000F",
            "",
            "\u0002\u0011\u0004\uFFFF\u0001\u0010\u001B\uFFFF\u0001\u0011" +
            "\u0004\uFFFF\u0001\u0011\u0001\uFFFF\u0001\u0011",
            "",
            "",
            "\u0001\u0013\u0004\uFFFF\u0001\u0012",
            "",
            "",
            "",
            "",
            "",
            "\u0001\r\u0006\uFFFF\u0001\u000E\u0001\u0005\u0001\v\u0001\n" +
            "\u0001\a\u0001\b\u0001\u0006\u0001\f\u0001\uFFFF\u0001\t",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA139_eot = DFA.UnpackEncodedString(DFA139_eotS);
    private static readonly short[] DFA139_eof = DFA.UnpackEncodedString(DFA139_eofS);
    private static readonly char[] DFA139_min = DFA.UnpackEncodedStringToUnsignedChars(DFA139_minS);
    private static readonly char[] DFA139_max = DFA.UnpackEncodedStringToUnsignedChars(DFA139_maxS);
    private static readonly short[] DFA139_accept = DFA.UnpackEncodedString(DFA139_acceptS);
    private static readonly short[] DFA139_special = DFA.UnpackEncodedString(DFA139_specialS);
    private static readonly short[][] DFA139_transition;

    private const string DFA152_eotS =
        "\v\uFFFF";
    private const string DFA152_eofS =
        "\v\uFFFF";
    private const string DFA152_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\u0017\u0001,\u0001\uFFFF\u0001" +
        "\u0006\u0001\uFFFF\u0001\u0017\u0002\uFFFF";
    private const string DFA152_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u0001+\u0001,\u0001\uFFFF\u0001/" +
        "\u0001\uFFFF\u0001$\u0002\uFFFF";
    private const string DFA152_acceptS =
        "\u0001\uFFFF\u0001\u0005\u0003\uFFFF\u0001\u0001\u0001\uFFFF" +
        "\u0001\u0004\u0001\uFFFF\u0001\u0003\u0001\u0002";
    private const string DFA152_specialS =
        "\v\uFFFF}>";
    private static readonly string[] DFA152_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0004\uFFFF\u0003\u0001\u001D\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\a\a\uFFFF\u0001\u0005\u0004\uFFFF\u0001\u0006\u0006" +
            "\uFFFF\u0001\u0004",
            "\u0001\b",
            "",
            "\u0002\n\u0004\uFFFF\u0001\t\u001B\uFFFF\u0001\n\u0004\uFFFF" +
            "\u0001\n\u0001\uFFFF\u0001\n",
            "",
            "\u0001\a\a\uFFFF\u0001\u0005\u0004\uFFFF\u0001\u0006",
            "",
            ""
    };

    private static readonly short[] DFA152_eot = DFA.UnpackEncodedString(DFA152_eotS);
    private static readonly short[] DFA152_eof = DFA.UnpackEncodedString(DFA152_eofS);
    private static readonly char[] DFA152_min = DFA.UnpackEncodedStringToUnsignedChars(DFA152_minS);
    private static readonly char[] DFA152_max = DFA.UnpackEncodedStringToUnsignedChars(DFA152_maxS);
    private static readonly short[] DFA152_accept = DFA.UnpackEncodedString(DFA152_acceptS);
    private static readonly short[] DFA152_special = DFA.UnpackEncodedString(DFA152_specialS);
    private static readonly short[][] DFA152_transition;

    private const string DFA168_eotS =
        "\u000E\uFFFF";
    private const string DFA168_eofS =
        "\u000E\uFFFF";
    private const string DFA168_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\u0017\u0001,\u0001\uFFFF\u0002" +
        "\u0006\u0001\uFFFF\u0001\u0017\u0004\uFFFF";
    private const string DFA168_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u0001+\u0001,\u0001\uFFFF\u0002/" +
        "\u0001\uFFFF\u0001&\u0004\uFFFF";
    private const string DFA168_acceptS =
        "\u0001\uFFFF\u0001\a\u0003\uFFFF\u0001\u0001\u0002\uFFFF\u0001" +
        "\u0006\u0001\uFFFF\u0001\u0003\u0001\u0002\u0001\u0005\u0001" +
        "\u0004";
    private const string DFA168_specialS =
        "\u000E\uFFFF}>";
    private static readonly string[] DFA168_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0005\uFFFF\u0002\u0001\u001D\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\b\a\uFFFF\u0001\u0005\u0004\uFFFF\u0001\u0006\u0001" +
            "\uFFFF\u0001\a\u0004\uFFFF\u0001\u0004",
            "\u0001\t",
            "",
            "\u0002\v\u0004\uFFFF\u0001\n\u001B\uFFFF\u0001\v\u0004\uFFFF" +
            "\u0001\v\u0001\uFFFF\u0001\v",
            "\u0002\r\u0004\uFFFF\u0001\f\u001B\uFFFF\u0001\r\u0004\uFFFF" +
            "\u0001\r\u0001\uFFFF\u0001\r",
            "",
            "\u0001\b\a\uFFFF\u0001\u0005\u0004\uFFFF\u0001\u0006\u0001" +
            "\uFFFF\u0001\a",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA168_eot = DFA.UnpackEncodedString(DFA168_eotS);
    private static readonly short[] DFA168_eof = DFA.UnpackEncodedString(DFA168_eofS);
    private static readonly char[] DFA168_min = DFA.UnpackEncodedStringToUnsignedChars(DFA168_minS);
    private static readonly char[] DFA168_max = DFA.UnpackEncodedStringToUnsignedChars(DFA168_maxS);
    private static readonly short[] DFA168_accept = DFA.UnpackEncodedString(DFA168_acceptS);
    private static readonly short[] DFA168_special = DFA.UnpackEncodedString(DFA168_specialS);
    private static readonly short[][] DFA168_transition;

    private const string DFA194_eotS =
        "\n\uFFFF";
    private const string DFA194_eofS =
        "\n\uFFFF";
    private const string DFA194_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\u0017\u0001,\u0001\u001E\u0001" +
        "\uFFFF\u0001\u0017\u0002\uFFFF";
    private const string DFA194_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u0001+\u0001,\u0001#\u0001\uFFFF" +
        "\u0001'\u0002\uFFFF";
    private const string DFA194_acceptS =
        "\u0001\uFFFF\u0001\u0004\u0004\uFFFF\u0001\u0002\u0001\uFFFF" +
        "\u0001\u0001\u0001\u0003";
    private const string DFA194_specialS =
        "\n\uFFFF}>";
    private static readonly string[] DFA194_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0005\uFFFF\u0002\u0001\u001D\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\u0006\u000F\uFFFF\u0001\u0005\u0003\uFFFF\u0001\u0004",
            "\u0001\a",
            "\u0001\t\u0004\uFFFF\u0001\b",
            "",
            "\u0001\u0006\u000F\uFFFF\u0001\u0005",
            "",
            ""
    };

    private static readonly short[] DFA194_eot = DFA.UnpackEncodedString(DFA194_eotS);
    private static readonly short[] DFA194_eof = DFA.UnpackEncodedString(DFA194_eofS);
    private static readonly char[] DFA194_min = DFA.UnpackEncodedStringToUnsignedChars(DFA194_minS);
    private static readonly char[] DFA194_max = DFA.UnpackEncodedStringToUnsignedChars(DFA194_maxS);
    private static readonly short[] DFA194_accept = DFA.UnpackEncodedString(DFA194_acceptS);
    private static readonly short[] DFA194_special = DFA.UnpackEncodedString(DFA194_specialS);
    private static readonly short[][] DFA194_transition;

    private const string DFA352_eotS =
        "\u0019\uFFFF";
    private const string DFA352_eofS =
        "\u0019\uFFFF";
    private const string DFA352_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\v\u0001,\u0002\v\u0001\u0006" +
        "\u0002\u001E\u0001\v\u0001\u001F\u0001\uFFFF\u0001\u001F\u0005" +
        "\uFFFF\u0002\f\u0004\uFFFF";
    private const string DFA352_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u00017\u0001,\u0002^\u0001-\u0002$" +
        "\u00017\u0001^\u0001\uFFFF\u00015\u0005\uFFFF\u00028\u0004\uFFFF";
    private const string DFA352_acceptS =
        "\u0001\uFFFF\u0001\v\n\uFFFF\u0001\b\u0001\uFFFF\u0001\u0001" +
        "\u0001\a\u0001\u0002\u0001\u0003\u0001\u0004\u0002\uFFFF\u0001\t" +
        "\u0001\n\u0001\u0005\u0001\u0006";
    private const string DFA352_specialS =
        "\u0019\uFFFF}>";
    private static readonly string[] DFA352_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\"\uFFFF\u0001\u0001\b" +
            "\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\a\u001F\uFFFF\u0001\u0004\u0003\uFFFF\u0001\u0005" +
            "\u0001\u0006\u0005\uFFFF\u0001\t\u0001\b",
            "\u0001\n",
            "\u0001\a\u0013\uFFFF\u0001\f\u0010\uFFFF\u0001\v\u0003\uFFFF" +
            "\u0001\r)\uFFFF\u0001\u000E",
            "\u0001\a\u0013\uFFFF\u0001\f\u0014\uFFFF\u0001\r)\uFFFF" +
            "\u0001\u000E",
            "\u0002\u0010\u0004\uFFFF\u0001\u000F\u001B\uFFFF\u0001\u0010" +
            "\u0004\uFFFF\u0001\u0010",
            "\u0001\u0011\u0001\u0012\u0004\uFFFF\u0001\u0013",
            "\u0001\u0011\u0001\u0012\u0004\uFFFF\u0001\u0014",
            "\u0001\a#\uFFFF\u0001\u0005\u0001\u0006\u0005\uFFFF\u0001\t" +
            "\u0001\b",
            "\u0001\f\u0014\uFFFF\u0001\r)\uFFFF\u0001\u000E",
            "",
            "\u0001\u0015\u0015\uFFFF\u0001\u0016",
            "",
            "",
            "",
            "",
            "",
            "\u0001\u0018+\uFFFF\u0001\u0017",
            "\u0001\u0018+\uFFFF\u0001\u0017",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA352_eot = DFA.UnpackEncodedString(DFA352_eotS);
    private static readonly short[] DFA352_eof = DFA.UnpackEncodedString(DFA352_eofS);
    private static readonly char[] DFA352_min = DFA.UnpackEncodedStringToUnsignedChars(DFA352_minS);
    private static readonly char[] DFA352_max = DFA.UnpackEncodedStringToUnsignedChars(DFA352_maxS);
    private static readonly short[] DFA352_accept = DFA.UnpackEncodedString(DFA352_acceptS);
    private static readonly short[] DFA352_special = DFA.UnpackEncodedString(DFA352_specialS);
    private static readonly short[][] DFA352_transition;

    private const string DFA371_eotS =
        "\u0018\uFFFF";
    private const string DFA371_eofS =
        "\u0018\uFFFF";
    private const string DFA371_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\v\u0001,\u0002\v\u0001\u0006" +
        "\u0002\u001E\u0001\v\u0001\u001F\u0001\uFFFF\u0001\u001F\u0004" +
        "\uFFFF\u0002\f\u0004\uFFFF";
    private const string DFA371_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u00017\u0001,\u00024\u0001-\u0002$" +
        "\u00017\u00014\u0001\uFFFF\u00015\u0004\uFFFF\u00028\u0004\uFFFF";
    private const string DFA371_acceptS =
        "\u0001\uFFFF\u0001\n\n\uFFFF\u0001\u0003\u0001\uFFFF\u0001\u0001" +
        "\u0001\u0002\u0001\u0006\u0001\a\u0002\uFFFF\u0001\u0004\u0001" +
        "\u0005\u0001\b\u0001\t";
    private const string DFA371_specialS =
        "\u0018\uFFFF}>";
    private static readonly string[] DFA371_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0006\uFFFF\u0001\u0001\u0013\uFFFF\u0001\u0001\u0004\uFFFF" +
            "\u0001\u0001\u0004\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\a\u001F\uFFFF\u0001\u0004\u0003\uFFFF\u0001\u0005" +
            "\u0001\u0006\u0005\uFFFF\u0001\t\u0001\b",
            "\u0001\n",
            "\u0001\a\u0013\uFFFF\u0001\f\u0010\uFFFF\u0001\v\u0003\uFFFF" +
            "\u0001\r",
            "\u0001\a\u0013\uFFFF\u0001\f\u0014\uFFFF\u0001\r",
            "\u0002\u000F\u0004\uFFFF\u0001\u000E\u001B\uFFFF\u0001\u000F" +
            "\u0004\uFFFF\u0001\u000F",
            "\u0001\u0010\u0001\u0011\u0004\uFFFF\u0001\u0012",
            "\u0001\u0010\u0001\u0011\u0004\uFFFF\u0001\u0013",
            "\u0001\a#\uFFFF\u0001\u0005\u0001\u0006\u0005\uFFFF\u0001\t" +
            "\u0001\b",
            "\u0001\f\u0014\uFFFF\u0001\r",
            "",
            "\u0001\u0014\u0015\uFFFF\u0001\u0015",
            "",
            "",
            "",
            "",
            "\u0001\u0017+\uFFFF\u0001\u0016",
            "\u0001\u0017+\uFFFF\u0001\u0016",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA371_eot = DFA.UnpackEncodedString(DFA371_eotS);
    private static readonly short[] DFA371_eof = DFA.UnpackEncodedString(DFA371_eofS);
    private static readonly char[] DFA371_min = DFA.UnpackEncodedStringToUnsignedChars(DFA371_minS);
    private static readonly char[] DFA371_max = DFA.UnpackEncodedStringToUnsignedChars(DFA371_maxS);
    private static readonly short[] DFA371_accept = DFA.UnpackEncodedString(DFA371_acceptS);
    private static readonly short[] DFA371_special = DFA.UnpackEncodedString(DFA371_specialS);
    private static readonly short[][] DFA371_transition;

    private const string DFA382_eotS =
        "\r\uFFFF";
    private const string DFA382_eofS =
        "\r\uFFFF";
    private const string DFA382_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\v\u0001,\u0002$\u0001\uFFFF" +
        "\u0001\v\u0002\f\u0002\uFFFF";
    private const string DFA382_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u00017\u0001,\u0002$\u0001\uFFFF" +
        "\u00017\u00028\u0002\uFFFF";
    private const string DFA382_acceptS =
        "\u0001\uFFFF\u0001\u0004\u0005\uFFFF\u0001\u0003\u0003\uFFFF" +
        "\u0001\u0001\u0001\u0002";
    private const string DFA382_specialS =
        "\r\uFFFF}>";
    private static readonly string[] DFA382_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001+\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\a\u001F\uFFFF\u0001\u0004\u0003\uFFFF\u0002\a\u0005" +
            "\uFFFF\u0001\u0006\u0001\u0005",
            "\u0001\b",
            "\u0001\t",
            "\u0001\n",
            "",
            "\u0001\a#\uFFFF\u0002\a\u0005\uFFFF\u0001\u0006\u0001\u0005",
            "\u0001\f+\uFFFF\u0001\v",
            "\u0001\f+\uFFFF\u0001\v",
            "",
            ""
    };

    private static readonly short[] DFA382_eot = DFA.UnpackEncodedString(DFA382_eotS);
    private static readonly short[] DFA382_eof = DFA.UnpackEncodedString(DFA382_eofS);
    private static readonly char[] DFA382_min = DFA.UnpackEncodedStringToUnsignedChars(DFA382_minS);
    private static readonly char[] DFA382_max = DFA.UnpackEncodedStringToUnsignedChars(DFA382_maxS);
    private static readonly short[] DFA382_accept = DFA.UnpackEncodedString(DFA382_acceptS);
    private static readonly short[] DFA382_special = DFA.UnpackEncodedString(DFA382_specialS);
    private static readonly short[][] DFA382_transition;

    private const string DFA395_eotS =
        "\u0016\uFFFF";
    private const string DFA395_eofS =
        "\u0016\uFFFF";
    private const string DFA395_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\v\u0001,\u0002$\u0002\v\u0001" +
        "\u0006\u0001\v\u0002\f\u0001\u001F\u0001\uFFFF\u0001\u001F\u0006" +
        "\uFFFF";
    private const string DFA395_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u00017\u0001,\u0002$\u00024\u0001-" +
        "\u00017\u00028\u00014\u0001\uFFFF\u00015\u0006\uFFFF";
    private const string DFA395_acceptS =
        "\u0001\uFFFF\u0001\b\f\uFFFF\u0001\u0004\u0001\uFFFF\u0001\u0003" +
        "\u0001\a\u0001\u0001\u0001\u0002\u0001\u0005\u0001\u0006";
    private const string DFA395_specialS =
        "\u0016\uFFFF}>";
    private static readonly string[] DFA395_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0006\uFFFF\u0001\u0001\u0013\uFFFF\u0001\u0001\u0004\uFFFF" +
            "\u0001\u0001\u0004\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\t\u001F\uFFFF\u0001\u0004\u0003\uFFFF\u0001\a\u0001\b" +
            "\u0005\uFFFF\u0001\u0006\u0001\u0005",
            "\u0001\n",
            "\u0001\v",
            "\u0001\f",
            "\u0001\t\u0013\uFFFF\u0001\u000E\u0010\uFFFF\u0001\r\u0003" +
            "\uFFFF\u0001\u000F",
            "\u0001\t\u0013\uFFFF\u0001\u000E\u0014\uFFFF\u0001\u000F",
            "\u0002\u0011\u0004\uFFFF\u0001\u0010\u001B\uFFFF\u0001\u0011" +
            "\u0004\uFFFF\u0001\u0011",
            "\u0001\t#\uFFFF\u0001\a\u0001\b\u0005\uFFFF\u0001\u0006" +
            "\u0001\u0005",
            "\u0001\u0013+\uFFFF\u0001\u0012",
            "\u0001\u0013+\uFFFF\u0001\u0012",
            "\u0001\u000E\u0014\uFFFF\u0001\u000F",
            "",
            "\u0001\u0014\u0015\uFFFF\u0001\u0015",
            "",
            "",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA395_eot = DFA.UnpackEncodedString(DFA395_eotS);
    private static readonly short[] DFA395_eof = DFA.UnpackEncodedString(DFA395_eofS);
    private static readonly char[] DFA395_min = DFA.UnpackEncodedStringToUnsignedChars(DFA395_minS);
    private static readonly char[] DFA395_max = DFA.UnpackEncodedStringToUnsignedChars(DFA395_maxS);
    private static readonly short[] DFA395_accept = DFA.UnpackEncodedString(DFA395_acceptS);
    private static readonly short[] DFA395_special = DFA.UnpackEncodedString(DFA395_specialS);
    private static readonly short[][] DFA395_transition;

    private const string DFA406_eotS =
        "\u0017\uFFFF";
    private const string DFA406_eofS =
        "\u0017\uFFFF";
    private const string DFA406_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\v\u0001,\u0002\u001F\u0002\v" +
        "\u0001\u0006\u0001\v\u0001\uFFFF\u0002\f\u0001\u001F\u0001\uFFFF" +
        "\u0001\u001F\u0006\uFFFF";
    private const string DFA406_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u00017\u0001,\u0002$\u00024\u0001-" +
        "\u00017\u0001\uFFFF\u00028\u00014\u0001\uFFFF\u00015\u0006\uFFFF";
    private const string DFA406_acceptS =
        "\u0001\uFFFF\u0001\t\t\uFFFF\u0001\u0001\u0003\uFFFF\u0001\u0005" +
        "\u0001\uFFFF\u0001\u0004\u0001\b\u0001\u0002\u0001\u0003\u0001" +
        "\u0006\u0001\a";
    private const string DFA406_specialS =
        "\u0017\uFFFF}>";
    private static readonly string[] DFA406_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0006\uFFFF\u0001\u0001\u0013\uFFFF\u0001\u0001\u0004\uFFFF" +
            "\u0001\u0001\u0004\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\t\u001F\uFFFF\u0001\u0004\u0003\uFFFF\u0001\a\u0001\b" +
            "\u0005\uFFFF\u0001\u0006\u0001\u0005",
            "\u0001\n",
            "\u0001\v\u0004\uFFFF\u0001\f",
            "\u0001\v\u0004\uFFFF\u0001\r",
            "\u0001\t\u0013\uFFFF\u0001\u000F\u0010\uFFFF\u0001\u000E" +
            "\u0003\uFFFF\u0001\u0010",
            "\u0001\t\u0013\uFFFF\u0001\u000F\u0014\uFFFF\u0001\u0010",
            "\u0002\u0012\u0004\uFFFF\u0001\u0011\u001B\uFFFF\u0001\u0012" +
            "\u0004\uFFFF\u0001\u0012",
            "\u0001\t#\uFFFF\u0001\a\u0001\b\u0005\uFFFF\u0001\u0006" +
            "\u0001\u0005",
            "",
            "\u0001\u0014+\uFFFF\u0001\u0013",
            "\u0001\u0014+\uFFFF\u0001\u0013",
            "\u0001\u000F\u0014\uFFFF\u0001\u0010",
            "",
            "\u0001\u0015\u0015\uFFFF\u0001\u0016",
            "",
            "",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA406_eot = DFA.UnpackEncodedString(DFA406_eotS);
    private static readonly short[] DFA406_eof = DFA.UnpackEncodedString(DFA406_eofS);
    private static readonly char[] DFA406_min = DFA.UnpackEncodedStringToUnsignedChars(DFA406_minS);
    private static readonly char[] DFA406_max = DFA.UnpackEncodedStringToUnsignedChars(DFA406_maxS);
    private static readonly short[] DFA406_accept = DFA.UnpackEncodedString(DFA406_acceptS);
    private static readonly short[] DFA406_special = DFA.UnpackEncodedString(DFA406_specialS);
    private static readonly short[][] DFA406_transition;

    private const string DFA417_eotS =
        "\u0017\uFFFF";
    private const string DFA417_eofS =
        "\u0017\uFFFF";
    private const string DFA417_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\v\u0001,\u0002\u001F\u0002\v" +
        "\u0001\u0006\u0001\v\u0001\uFFFF\u0002\f\u0001\u001F\u0001\uFFFF" +
        "\u0001\u001F\u0006\uFFFF";
    private const string DFA417_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u00017\u0001,\u0002$\u00024\u0001-" +
        "\u00017\u0001\uFFFF\u00028\u00014\u0001\uFFFF\u00015\u0006\uFFFF";
    private const string DFA417_acceptS =
        "\u0001\uFFFF\u0001\t\t\uFFFF\u0001\u0001\u0003\uFFFF\u0001\u0005" +
        "\u0001\uFFFF\u0001\u0004\u0001\b\u0001\u0002\u0001\u0003\u0001" +
        "\u0006\u0001\a";
    private const string DFA417_specialS =
        "\u0017\uFFFF}>";
    private static readonly string[] DFA417_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0006\uFFFF\u0001\u0001\u0013\uFFFF\u0001\u0001\u0004\uFFFF" +
            "\u0001\u0001\u0004\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\t\u001F\uFFFF\u0001\u0004\u0003\uFFFF\u0001\a\u0001\b" +
            "\u0005\uFFFF\u0001\u0006\u0001\u0005",
            "\u0001\n",
            "\u0001\v\u0004\uFFFF\u0001\f",
            "\u0001\v\u0004\uFFFF\u0001\r",
            "\u0001\t\u0013\uFFFF\u0001\u000F\u0010\uFFFF\u0001\u000E" +
            "\u0003\uFFFF\u0001\u0010",
            "\u0001\t\u0013\uFFFF\u0001\u000F\u0014\uFFFF\u0001\u0010",
            "\u0002\u0012\u0004\uFFFF\u0001\u0011\u001B\uFFFF\u0001\u0012" +
            "\u0004\uFFFF\u0001\u0012",
            "\u0001\t#\uFFFF\u0001\a\u0001\b\u0005\uFFFF\u0001\u0006" +
            "\u0001\u0005",
            "",
            "\u0001\u0014+\uFFFF\u0001\u0013",
            "\u0001\u0014+\uFFFF\u0001\u0013",
            "\u0001\u000F\u0014\uFFFF\u0001\u0010",
            "",
            "\u0001\u0015\u0015\uFFFF\u0001\u0016",
            "",
            "",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA417_eot = DFA.UnpackEncodedString(DFA417_eotS);
    private static readonly short[] DFA417_eof = DFA.UnpackEncodedString(DFA417_eofS);
    private static readonly char[] DFA417_min = DFA.UnpackEncodedStringToUnsignedChars(DFA417_minS);
    private static readonly char[] DFA417_max = DFA.UnpackEncodedStringToUnsignedChars(DFA417_maxS);
    private static readonly short[] DFA417_accept = DFA.UnpackEncodedString(DFA417_acceptS);
    private static readonly short[] DFA417_special = DFA.UnpackEncodedString(DFA417_specialS);
    private static readonly short[][] DFA417_transition;

    private const string DFA428_eotS =
        "\u0017\uFFFF";
    private const string DFA428_eofS =
        "\u0017\uFFFF";
    private const string DFA428_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\v\u0001,\u0002\u001F\u0002\v" +
        "\u0001\u0006\u0001\v\u0001\uFFFF\u0002\f\u0001\u001F\u0001\uFFFF" +
        "\u0001\u001F\u0006\uFFFF";
    private const string DFA428_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u00017\u0001,\u0002$\u00024\u0001-" +
        "\u00017\u0001\uFFFF\u00028\u00014\u0001\uFFFF\u00015\u0006\uFFFF";
    private const string DFA428_acceptS =
        "\u0001\uFFFF\u0001\t\t\uFFFF\u0001\u0001\u0003\uFFFF\u0001\u0005" +
        "\u0001\uFFFF\u0001\u0004\u0001\b\u0001\u0002\u0001\u0003\u0001" +
        "\u0006\u0001\a";
    private const string DFA428_specialS =
        "\u0017\uFFFF}>";
    private static readonly string[] DFA428_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0006\uFFFF\u0001\u0001\u0013\uFFFF\u0001\u0001\u0004\uFFFF" +
            "\u0001\u0001\u0004\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\t\u001F\uFFFF\u0001\u0004\u0003\uFFFF\u0001\a\u0001\b" +
            "\u0005\uFFFF\u0001\u0006\u0001\u0005",
            "\u0001\n",
            "\u0001\v\u0004\uFFFF\u0001\f",
            "\u0001\v\u0004\uFFFF\u0001\r",
            "\u0001\t\u0013\uFFFF\u0001\u000F\u0010\uFFFF\u0001\u000E" +
            "\u0003\uFFFF\u0001\u0010",
            "\u0001\t\u0013\uFFFF\u0001\u000F\u0014\uFFFF\u0001\u0010",
            "\u0002\u0012\u0004\uFFFF\u0001\u0011\u001B\uFFFF\u0001\u0012" +
            "\u0004\uFFFF\u0001\u0012",
            "\u0001\t#\uFFFF\u0001\a\u0001\b\u0005\uFFFF\u0001\u0006" +
            "\u0001\u0005",
            "",
            "\u0001\u0014+\uFFFF\u0001\u0013",
            "\u0001\u0014+\uFFFF\u0001\u0013",
            "\u0001\u000F\u0014\uFFFF\u0001\u0010",
            "",
            "\u0001\u0015\u0015\uFFFF\u0001\u0016",
            "",
            "",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA428_eot = DFA.UnpackEncodedString(DFA428_eotS);
    private static readonly short[] DFA428_eof = DFA.UnpackEncodedString(DFA428_eofS);
    private static readonly char[] DFA428_min = DFA.UnpackEncodedStringToUnsignedChars(DFA428_minS);
    private static readonly char[] DFA428_max = DFA.UnpackEncodedStringToUnsignedChars(DFA428_maxS);
    private static readonly short[] DFA428_accept = DFA.UnpackEncodedString(DFA428_acceptS);
    private static readonly short[] DFA428_special = DFA.UnpackEncodedString(DFA428_specialS);
    private static readonly short[][] DFA428_transition;

    private const string DFA439_eotS =
        "\u0018\uFFFF";
    private const string DFA439_eofS =
        "\u0018\uFFFF";
    private const string DFA439_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\v\u0001,\u0002\u001E\u0002\v" +
        "\u0001\u0006\u0001\v\u0002\uFFFF\u0002\f\u0001\u001F\u0001\uFFFF" +
        "\u0001\u001F\u0006\uFFFF";
    private const string DFA439_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u00017\u0001,\u0002$\u00024\u0001-" +
        "\u00017\u0002\uFFFF\u00028\u00014\u0001\uFFFF\u00015\u0006\uFFFF";
    private const string DFA439_acceptS =
        "\u0001\uFFFF\u0001\n\t\uFFFF\u0001\u0001\u0001\u0002\u0003\uFFFF" +
        "\u0001\u0006\u0001\uFFFF\u0001\u0005\u0001\t\u0001\u0003\u0001" +
        "\u0004\u0001\a\u0001\b";
    private const string DFA439_specialS =
        "\u0018\uFFFF}>";
    private static readonly string[] DFA439_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0006\uFFFF\u0001\u0001\u0013\uFFFF\u0001\u0001\u0004\uFFFF" +
            "\u0001\u0001\u0004\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\t\u001F\uFFFF\u0001\u0004\u0003\uFFFF\u0001\a\u0001\b" +
            "\u0005\uFFFF\u0001\u0006\u0001\u0005",
            "\u0001\n",
            "\u0001\v\u0001\f\u0004\uFFFF\u0001\r",
            "\u0001\v\u0001\f\u0004\uFFFF\u0001\u000E",
            "\u0001\t\u0013\uFFFF\u0001\u0010\u0010\uFFFF\u0001\u000F" +
            "\u0003\uFFFF\u0001\u0011",
            "\u0001\t\u0013\uFFFF\u0001\u0010\u0014\uFFFF\u0001\u0011",
            "\u0002\u0013\u0004\uFFFF\u0001\u0012\u001B\uFFFF\u0001\u0013" +
            "\u0004\uFFFF\u0001\u0013",
            "\u0001\t#\uFFFF\u0001\a\u0001\b\u0005\uFFFF\u0001\u0006" +
            "\u0001\u0005",
            "",
            "",
            "\u0001\u0015+\uFFFF\u0001\u0014",
            "\u0001\u0015+\uFFFF\u0001\u0014",
            "\u0001\u0010\u0014\uFFFF\u0001\u0011",
            "",
            "\u0001\u0016\u0015\uFFFF\u0001\u0017",
            "",
            "",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA439_eot = DFA.UnpackEncodedString(DFA439_eotS);
    private static readonly short[] DFA439_eof = DFA.UnpackEncodedString(DFA439_eofS);
    private static readonly char[] DFA439_min = DFA.UnpackEncodedStringToUnsignedChars(DFA439_minS);
    private static readonly char[] DFA439_max = DFA.UnpackEncodedStringToUnsignedChars(DFA439_maxS);
    private static readonly short[] DFA439_accept = DFA.UnpackEncodedString(DFA439_acceptS);
    private static readonly short[] DFA439_special = DFA.UnpackEncodedString(DFA439_specialS);
    private static readonly short[][] DFA439_transition;

    private const string DFA450_eotS =
        "\u0017\uFFFF";
    private const string DFA450_eofS =
        "\u0017\uFFFF";
    private const string DFA450_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\v\u0001,\u0002\u001F\u0002\v" +
        "\u0001\u0006\u0001\v\u0001\f\u0001\uFFFF\u0001\f\u00014\u0001" +
        "\u001F\a\uFFFF";
    private const string DFA450_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u00017\u0001,\u0002$\u0002^\u0001-" +
        "\u00017\u00018\u0001\uFFFF\u00018\u0001^\u00015\a\uFFFF";
    private const string DFA450_acceptS =
        "\u0001\uFFFF\u0001\t\n\uFFFF\u0001\u0006\u0003\uFFFF\u0001\a" +
        "\u0001\u0005\u0001\b\u0001\u0001\u0001\u0002\u0001\u0003\u0001" +
        "\u0004";
    private const string DFA450_specialS =
        "\u0017\uFFFF}>";
    private static readonly string[] DFA450_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u001A\uFFFF\u0001\u0001\u0004\uFFFF\u0001\u0001\u0004\uFFFF" +
            "\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\t\u001F\uFFFF\u0001\u0004\u0003\uFFFF\u0001\a\u0001\b" +
            "\u0005\uFFFF\u0001\u0006\u0001\u0005",
            "\u0001\n",
            "\u0001\f\u0004\uFFFF\u0001\v",
            "\u0001\f\u0004\uFFFF\u0001\r",
            "\u0001\t$\uFFFF\u0001\u000E\u0003\uFFFF\u0001\u000F)\uFFFF" +
            "\u0001\u0010",
            "\u0001\t(\uFFFF\u0001\u000F)\uFFFF\u0001\u0010",
            "\u0002\u0012\u0004\uFFFF\u0001\u0011\u001B\uFFFF\u0001\u0012" +
            "\u0004\uFFFF\u0001\u0012",
            "\u0001\t#\uFFFF\u0001\a\u0001\b\u0005\uFFFF\u0001\u0006" +
            "\u0001\u0005",
            "\u0001\u0014+\uFFFF\u0001\u0013",
            "",
            "\u0001\u0014+\uFFFF\u0001\u0013",
            "\u0001\u000F)\uFFFF\u0001\u0010",
            "\u0001\u0015\u0015\uFFFF\u0001\u0016",
            "",
            "",
            "",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA450_eot = DFA.UnpackEncodedString(DFA450_eotS);
    private static readonly short[] DFA450_eof = DFA.UnpackEncodedString(DFA450_eofS);
    private static readonly char[] DFA450_min = DFA.UnpackEncodedStringToUnsignedChars(DFA450_minS);
    private static readonly char[] DFA450_max = DFA.UnpackEncodedStringToUnsignedChars(DFA450_maxS);
    private static readonly short[] DFA450_accept = DFA.UnpackEncodedString(DFA450_acceptS);
    private static readonly short[] DFA450_special = DFA.UnpackEncodedString(DFA450_specialS);
    private static readonly short[][] DFA450_transition;

    private const string DFA457_eotS =
        "\r\uFFFF";
    private const string DFA457_eofS =
        "\r\uFFFF";
    private const string DFA457_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\v\u0001,\u0002$\u0001\uFFFF" +
        "\u0001\v\u0002\f\u0002\uFFFF";
    private const string DFA457_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u00017\u0001,\u0002$\u0001\uFFFF" +
        "\u00017\u00028\u0002\uFFFF";
    private const string DFA457_acceptS =
        "\u0001\uFFFF\u0001\u0004\u0005\uFFFF\u0001\u0003\u0003\uFFFF" +
        "\u0001\u0001\u0001\u0002";
    private const string DFA457_specialS =
        "\r\uFFFF}>";
    private static readonly string[] DFA457_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001+\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\a\u001F\uFFFF\u0001\u0004\u0003\uFFFF\u0002\a\u0005" +
            "\uFFFF\u0001\u0006\u0001\u0005",
            "\u0001\b",
            "\u0001\t",
            "\u0001\n",
            "",
            "\u0001\a#\uFFFF\u0002\a\u0005\uFFFF\u0001\u0006\u0001\u0005",
            "\u0001\f+\uFFFF\u0001\v",
            "\u0001\f+\uFFFF\u0001\v",
            "",
            ""
    };

    private static readonly short[] DFA457_eot = DFA.UnpackEncodedString(DFA457_eotS);
    private static readonly short[] DFA457_eof = DFA.UnpackEncodedString(DFA457_eofS);
    private static readonly char[] DFA457_min = DFA.UnpackEncodedStringToUnsignedChars(DFA457_minS);
    private static readonly char[] DFA457_max = DFA.UnpackEncodedStringToUnsignedChars(DFA457_maxS);
    private static readonly short[] DFA457_accept = DFA.UnpackEncodedString(DFA457_acceptS);
    private static readonly short[] DFA457_special = DFA.UnpackEncodedString(DFA457_specialS);
    private static readonly short[][] DFA457_transition;

    private const string DFA463_eotS =
        "\u0017\uFFFF";
    private const string DFA463_eofS =
        "\u0017\uFFFF";
    private const string DFA463_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\v\u0001,\u0002\u001E\u0002\v" +
        "\u0001\u0006\u0001\v\u0001\uFFFF\u0002\f\u0001\u001F\u0001\uFFFF" +
        "\u0001\u001F\u0006\uFFFF";
    private const string DFA463_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u00017\u0001,\u0002$\u00024\u0001-" +
        "\u00017\u0001\uFFFF\u00028\u00014\u0001\uFFFF\u00015\u0006\uFFFF";
    private const string DFA463_acceptS =
        "\u0001\uFFFF\u0001\t\t\uFFFF\u0001\u0001\u0003\uFFFF\u0001\u0005" +
        "\u0001\uFFFF\u0001\u0004\u0001\b\u0001\u0002\u0001\u0003\u0001" +
        "\u0006\u0001\a";
    private const string DFA463_specialS =
        "\u0017\uFFFF}>";
    private static readonly string[] DFA463_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0006\uFFFF\u0001\u0001\u0013\uFFFF\u0001\u0001\u0004\uFFFF" +
            "\u0001\u0001\u0004\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\t\u001F\uFFFF\u0001\u0004\u0003\uFFFF\u0001\a\u0001\b" +
            "\u0005\uFFFF\u0001\u0006\u0001\u0005",
            "\u0001\n",
            "\u0001\v\u0005\uFFFF\u0001\f",
            "\u0001\v\u0005\uFFFF\u0001\r",
            "\u0001\t\u0013\uFFFF\u0001\u000F\u0010\uFFFF\u0001\u000E" +
            "\u0003\uFFFF\u0001\u0010",
            "\u0001\t\u0013\uFFFF\u0001\u000F\u0014\uFFFF\u0001\u0010",
            "\u0002\u0012\u0004\uFFFF\u0001\u0011\u001B\uFFFF\u0001\u0012" +
            "\u0004\uFFFF\u0001\u0012",
            "\u0001\t#\uFFFF\u0001\a\u0001\b\u0005\uFFFF\u0001\u0006" +
            "\u0001\u0005",
            "",
            "\u0001\u0014+\uFFFF\u0001\u0013",
            "\u0001\u0014+\uFFFF\u0001\u0013",
            "\u0001\u000F\u0014\uFFFF\u0001\u0010",
            "",
            "\u0001\u0015\u0015\uFFFF\u0001\u0016",
            "",
            "",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA463_eot = DFA.UnpackEncodedString(DFA463_eotS);
    private static readonly short[] DFA463_eof = DFA.UnpackEncodedString(DFA463_eofS);
    private static readonly char[] DFA463_min = DFA.UnpackEncodedStringToUnsignedChars(DFA463_minS);
    private static readonly char[] DFA463_max = DFA.UnpackEncodedStringToUnsignedChars(DFA463_maxS);
    private static readonly short[] DFA463_accept = DFA.UnpackEncodedString(DFA463_acceptS);
    private static readonly short[] DFA463_special = DFA.UnpackEncodedString(DFA463_specialS);
    private static readonly short[][] DFA463_transition;

    private const string DFA474_eotS =
        "\f\uFFFF";
    private const string DFA474_eofS =
        "\f\uFFFF";
    private const string DFA474_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\v\u0001,\u0001\uFFFF\u0002\v" +
        "\u0001\u0006\u0001\v\u0002\uFFFF";
    private const string DFA474_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u00017\u0001,\u0001\uFFFF\u0002\v" +
        "\u0001-\u00017\u0002\uFFFF";
    private const string DFA474_acceptS =
        "\u0001\uFFFF\u0001\u0004\u0003\uFFFF\u0001\u0001\u0004\uFFFF" +
        "\u0001\u0002\u0001\u0003";
    private const string DFA474_specialS =
        "\f\uFFFF}>";
    private static readonly string[] DFA474_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u001A\uFFFF\u0001\u0001\u0004\uFFFF\u0001\u0001\u0004\uFFFF" +
            "\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\b\u001F\uFFFF\u0001\u0004\u0003\uFFFF\u0001\u0006" +
            "\u0001\a\u0005\uFFFF\u0002\u0005",
            "\u0001\t",
            "",
            "\u0001\b",
            "\u0001\b",
            "\u0002\v\u0004\uFFFF\u0001\n\u001B\uFFFF\u0001\v\u0004\uFFFF" +
            "\u0001\v",
            "\u0001\b#\uFFFF\u0001\u0006\u0001\a\u0005\uFFFF\u0002\u0005",
            "",
            ""
    };

    private static readonly short[] DFA474_eot = DFA.UnpackEncodedString(DFA474_eotS);
    private static readonly short[] DFA474_eof = DFA.UnpackEncodedString(DFA474_eofS);
    private static readonly char[] DFA474_min = DFA.UnpackEncodedStringToUnsignedChars(DFA474_minS);
    private static readonly char[] DFA474_max = DFA.UnpackEncodedStringToUnsignedChars(DFA474_maxS);
    private static readonly short[] DFA474_accept = DFA.UnpackEncodedString(DFA474_acceptS);
    private static readonly short[] DFA474_special = DFA.UnpackEncodedString(DFA474_specialS);
    private static readonly short[][] DFA474_transition;

    private const string DFA482_eotS =
        "\f\uFFFF";
    private const string DFA482_eofS =
        "\f\uFFFF";
    private const string DFA482_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\v\u0001,\u0001\uFFFF\u0002\v" +
        "\u0001\u0006\u0001\v\u0002\uFFFF";
    private const string DFA482_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u00017\u0001,\u0001\uFFFF\u0002\v" +
        "\u0001-\u00017\u0002\uFFFF";
    private const string DFA482_acceptS =
        "\u0001\uFFFF\u0001\u0004\u0003\uFFFF\u0001\u0001\u0004\uFFFF" +
        "\u0001\u0002\u0001\u0003";
    private const string DFA482_specialS =
        "\f\uFFFF}>";
    private static readonly string[] DFA482_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u001A\uFFFF\u0001\u0001\u0004\uFFFF\u0001\u0001\u0004\uFFFF" +
            "\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\b\u001F\uFFFF\u0001\u0004\u0003\uFFFF\u0001\u0006" +
            "\u0001\a\u0005\uFFFF\u0002\u0005",
            "\u0001\t",
            "",
            "\u0001\b",
            "\u0001\b",
            "\u0002\v\u0004\uFFFF\u0001\n\u001B\uFFFF\u0001\v\u0004\uFFFF" +
            "\u0001\v",
            "\u0001\b#\uFFFF\u0001\u0006\u0001\a\u0005\uFFFF\u0002\u0005",
            "",
            ""
    };

    private static readonly short[] DFA482_eot = DFA.UnpackEncodedString(DFA482_eotS);
    private static readonly short[] DFA482_eof = DFA.UnpackEncodedString(DFA482_eofS);
    private static readonly char[] DFA482_min = DFA.UnpackEncodedStringToUnsignedChars(DFA482_minS);
    private static readonly char[] DFA482_max = DFA.UnpackEncodedStringToUnsignedChars(DFA482_maxS);
    private static readonly short[] DFA482_accept = DFA.UnpackEncodedString(DFA482_acceptS);
    private static readonly short[] DFA482_special = DFA.UnpackEncodedString(DFA482_specialS);
    private static readonly short[][] DFA482_transition;

    private const string DFA490_eotS =
        "\u0017\uFFFF";
    private const string DFA490_eofS =
        "\u0017\uFFFF";
    private const string DFA490_minS =
        "\u0001\a\u0001\uFFFF\u0001*\u0001\v\u0001,\u0002\u001E\u0002\v" +
        "\u0001\u0006\u0001\v\u0001\uFFFF\u0002\f\u0001\u001F\u0001\uFFFF" +
        "\u0001\u001F\u0006\uFFFF";
    private const string DFA490_maxS =
        "\u0001;\u0001\uFFFF\u0001*\u00017\u0001,\u0002$\u00024\u0001-" +
        "\u00017\u0001\uFFFF\u00028\u00014\u0001\uFFFF\u00015\u0006\uFFFF";
    private const string DFA490_acceptS =
        "\u0001\uFFFF\u0001\t\t\uFFFF\u0001\u0001\u0003\uFFFF\u0001\u0005" +
        "\u0001\uFFFF\u0001\u0004\u0001\b\u0001\u0002\u0001\u0003\u0001" +
        "\u0006\u0001\a";
    private const string DFA490_specialS =
        "\u0017\uFFFF}>";
    private static readonly string[] DFA490_transitionS = {
            "\u0001\u0002\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0001\u0001" +
            "\u0006\uFFFF\u0001\u0001\u0013\uFFFF\u0001\u0001\u0004\uFFFF" +
            "\u0001\u0001\u0004\uFFFF\u0001\u0001",
            "",
            "\u0001\u0003",
            "\u0001\t\u001F\uFFFF\u0001\u0004\u0003\uFFFF\u0001\a\u0001\b" +
            "\u0005\uFFFF\u0001\u0006\u0001\u0005",
            "\u0001\n",
            "\u0001\v\u0005\uFFFF\u0001\f",
            "\u0001\v\u0005\uFFFF\u0001\r",
            "\u0001\t\u0013\uFFFF\u0001\u000F\u0010\uFFFF\u0001\u000E" +
            "\u0003\uFFFF\u0001\u0010",
            "\u0001\t\u0013\uFFFF\u0001\u000F\u0014\uFFFF\u0001\u0010",
            "\u0002\u0012\u0004\uFFFF\u0001\u0011\u001B\uFFFF\u0001\u0012" +
            "\u0004\uFFFF\u0001\u0012",
            "\u0001\t#\uFFFF\u0001\a\u0001\b\u0005\uFFFF\u0001\u0006" +
            "\u0001\u0005",
            "",
            "\u0001\u0014+\uFFFF\u0001\u0013",
            "\u0001\u0014+\uFFFF\u0001\u0013",
            "\u0001\u000F\u0014\uFFFF\u0001\u0010",
            "",
            "\u0001\u0015\u0015\uFFFF\u0001\u0016",
            "",
            "",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA490_eot = DFA.UnpackEncodedString(DFA490_eotS);
    private static readonly short[] DFA490_eof = DFA.UnpackEncodedString(DFA490_eofS);
    private static readonly char[] DFA490_min = DFA.UnpackEncodedStringToUnsignedChars(DFA490_minS);
    private static readonly char[] DFA490_max = DFA.UnpackEncodedStringToUnsignedChars(DFA490_maxS);
    private static readonly short[] DFA490_accept = DFA.UnpackEncodedString(DFA490_acceptS);
    private static readonly short[] DFA490_special = DFA.UnpackEncodedString(DFA490_specialS);
    private static readonly short[][] DFA490_transition;

    private const string DFA561_eotS =
        "#\uFFFF";
    private const string DFA561_eofS =
        "\u0002\uFFFF\u0001\u0010\u0001\u0012\t\uFFFF\u0001\u001B\u0001" +
        "\u0010\u0002\uFFFF\u0001\u0012\u0010\uFFFF\u0001\u001B";
    private const string DFA561_minS =
        "\u0002\a\u0002\u0005\u0002\uFFFF\u0001\a\u0001\uFFFF\u0001\n" +
        "\u0003\uFFFF\u0001\a\u0002\u0005\u0002\uFFFF\u0001\u0005\u0002" +
        "\uFFFF\u0001\n\a\uFFFF\u0001\a\u0005\uFFFF\u0001\u0005";
    private const string DFA561_maxS =
        "\u0001j\u0001Q\u0002O\u0002\uFFFF\u0001f\u0001\uFFFF\u0001O" +
        "\u0003\uFFFF\u0001Q\u0002O\u0002\uFFFF\u0001O\u0002\uFFFF\u0001]" +
        "\a\uFFFF\u0001\a\u0005\uFFFF\u0001O";
    private const string DFA561_acceptS =
        "\u0004\uFFFF\u0001\u0003\u0001\u0004\u0001\uFFFF\u0001\u0006" +
        "\u0001\uFFFF\u0003\b\u0003\uFFFF\u0001\a\u0001\u0001\u0001\uFFFF" +
        "\u0001\u0002\u0001\a\u0001\uFFFF\u0004\b\u0002\a\u0001\t\u0001" +
        "\uFFFF\u0001\u0005\u0004\b\u0001\uFFFF";
    private const string DFA561_specialS =
        "\u0001\b\u0001\uFFFF\u0001\u0005\u0001\u0003\u0002\uFFFF\u0001" +
        "\u0004\u0001\uFFFF\u0001\u0000\u0004\uFFFF\u0001\u0006\u0001" +
        "\u0001\u0002\uFFFF\u0001\u0002\u0002\uFFFF\u0001\a\r\uFFFF\u0001" +
        "\t}>";
    private static readonly string[] DFA561_transitionS = {
            "\u0001\b\v\uFFFF\u0001\u00069\uFFFF\u0001\u0001\u0001\f" +
            "\u0001\uFFFF\u0001\u0002\u0001\u0003\u0001\uFFFF\u0001\u0005" +
            "\u0004\uFFFF\u0001\n\u0003\uFFFF\u0001\v\t\uFFFF\u0001\t" +
            "\u0001\uFFFF\u0001\a\u0001\uFFFF\u0001\u0004",
            "\u0001\rH\uFFFF\u0001\u0002\u0001\u0003",
            "\u0002\u0010\u0001\u000E\f\uFFFF\u0001\u0010:\uFFFF\u0001" +
            "\u000F",
            "\u0002\u0012\u0001\u0011\f\uFFFF\u0001\u0012:\uFFFF\u0001" +
            "\u0013",
            "",
            "",
            "\u0001\u0014\v\uFFFF\u0001\u0018D\uFFFF\u0001\u0016\u0003" +
            "\uFFFF\u0001\u0017\t\uFFFF\u0001\u0015",
            "",
            "\u0001\u0019D\uFFFF\u0001\u001A",
            "",
            "",
            "",
            "\u0001\rH\uFFFF\u0001\u0002\u0001\u0003",
            "\u0002\u001B\u0003\uFFFF\u0001\u001C\t\uFFFF\u0001\u001B:" +
            "\uFFFF\u0001\u001A",
            "\u0002\u0010\r\uFFFF\u0001\u0010:\uFFFF\u0001\u000F",
            "",
            "",
            "\u0002\u0012\r\uFFFF\u0001\u0012:\uFFFF\u0001\u0013",
            "",
            "",
            "\u0001\u001E\t\uFFFF\u0001!$\uFFFF\u0001\u001D\u001A\uFFFF" +
            "\u0001\u001F\b\uFFFF\u0001 ",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "\u0001\"",
            "",
            "",
            "",
            "",
            "",
            "\u0002\u001B\r\uFFFF\u0001\u001B:\uFFFF\u0001\u001A"
    };

    private static readonly short[] DFA561_eot = DFA.UnpackEncodedString(DFA561_eotS);
    private static readonly short[] DFA561_eof = DFA.UnpackEncodedString(DFA561_eofS);
    private static readonly char[] DFA561_min = DFA.UnpackEncodedStringToUnsignedChars(DFA561_minS);
    private static readonly char[] DFA561_max = DFA.UnpackEncodedStringToUnsignedChars(DFA561_maxS);
    private static readonly short[] DFA561_accept = DFA.UnpackEncodedString(DFA561_acceptS);
    private static readonly short[] DFA561_special = DFA.UnpackEncodedString(DFA561_specialS);
    private static readonly short[][] DFA561_transition;

    private const string DFA564_eotS =
        "\u000F\uFFFF";
    private const string DFA564_eofS =
        "\u000F\uFFFF";
    private const string DFA564_minS =
        "\u0001\a\u0001\u0000\r\uFFFF";
    private const string DFA564_maxS =
        "\u0001j\u0001\u0000\r\uFFFF";
    private const string DFA564_acceptS =
        "\u0002\uFFFF\u0001\u0001\v\uFFFF\u0001\u0002";
    private const string DFA564_specialS =
        "\u0001\uFFFF\u0001\u0000\r\uFFFF}>";
    private static readonly string[] DFA564_transitionS = {
            "\u0001\u0002\v\uFFFF\u0001\u00011\uFFFF\u0001\u0002\a\uFFFF" +
            "\u0002\u0002\u0001\uFFFF\u0002\u0002\u0001\uFFFF\u0001\u0002" +
            "\u0004\uFFFF\u0001\u0002\u0003\uFFFF\u0001\u0002\t\uFFFF" +
            "\u0001\u0002\u0001\uFFFF\u0001\u0002\u0001\uFFFF\u0001\u0002",
            "\u0001\uFFFF",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA564_eot = DFA.UnpackEncodedString(DFA564_eotS);
    private static readonly short[] DFA564_eof = DFA.UnpackEncodedString(DFA564_eofS);
    private static readonly char[] DFA564_min = DFA.UnpackEncodedStringToUnsignedChars(DFA564_minS);
    private static readonly char[] DFA564_max = DFA.UnpackEncodedStringToUnsignedChars(DFA564_maxS);
    private static readonly short[] DFA564_accept = DFA.UnpackEncodedString(DFA564_acceptS);
    private static readonly short[] DFA564_special = DFA.UnpackEncodedString(DFA564_specialS);
    private static readonly short[][] DFA564_transition;

    private const string DFA567_eotS =
        "\u001F\uFFFF";
    private const string DFA567_eofS =
        "\u0006\uFFFF\u0001\u0010\u0001\u0012\u0005\uFFFF\u0001\u0013" +
        "\u0001\u0010\u0002\uFFFF\u0001\u0012\u0006\uFFFF\u0001\u0013" +
        "\u0006\uFFFF";
    private const string DFA567_minS =
        "\u0002\a\u0003\uFFFF\u0001\a\u0002\u0005\u0001\n\u0001\uFFFF" +
        "\u0001\a\u0001\uFFFF\u0001\n\u0002\u0005\u0002\uFFFF\u0001\u0005" +
        "\u0003\uFFFF\u0003\a\u0001\u0005\u0001\a\u0002\u0000\u0001\a" +
        "\u0002\u0000";
    private const string DFA567_maxS =
        "\u0001j\u0001f\u0003\uFFFF\u0001Q\u0002j\u0001O\u0001\uFFFF" +
        "\u0001Q\u0001\uFFFF\u0001]\u0002j\u0002\uFFFF\u0001j\u0003\uFFFF" +
        "\u0001\a\u0002Q\u0001j\u0001Q\u0002\u0000\u0001Q\u0002\u0000";
    private const string DFA567_acceptS =
        "\u0002\uFFFF\u0001\u0002\u0001\u0003\u0001\u0004\u0004\uFFFF" +
        "\u0001\b\u0001\uFFFF\u0001\n\u0003\uFFFF\u0001\u0005\u0001\u0006" +
        "\u0001\uFFFF\u0001\a\u0001\t\u0001\u0001\n\uFFFF";
    private const string DFA567_specialS =
        "\b\uFFFF\u0001\u0000\u0011\uFFFF\u0001\u0003\u0001\u0004\u0001" +
        "\uFFFF\u0001\u0001\u0001\u0002}>";
    private static readonly string[] DFA567_transitionS = {
            "\u0001\b\v\uFFFF\u0001\u00011\uFFFF\u0001\u0002\a\uFFFF" +
            "\u0001\u0005\u0001\n\u0001\uFFFF\u0001\u0006\u0001\a\u0001" +
            "\uFFFF\u0001\t\u0004\uFFFF\u0001\v\u0003\uFFFF\u0001\v\t" +
            "\uFFFF\u0001\v\u0001\uFFFF\u0001\u0003\u0001\uFFFF\u0001" +
            "\u0004",
            "\u0001\f\v\uFFFF\u0001\vD\uFFFF\u0001\v\u0003\uFFFF\u0001\v" +
            "\t\uFFFF\u0001\v",
            "",
            "",
            "",
            "\u0001\rH\uFFFF\u0001\u0006\u0001\a",
            "\u0002\u0010\u0001\u000E\v\uFFFF\u0002\u0010\u001A\uFFFF" +
            "\u0001\u0010\u0010\uFFFF\u0001\u0010\u0004\uFFFF\u0001\u0010" +
            "\a\uFFFF\u0002\u0010\u0001\u000F\u0002\u0010\u0001\uFFFF" +
            "\u0001\u0010\u0004\uFFFF\u0001\u0010\u0003\uFFFF\u0001\u0010" +
            "\t\uFFFF\u0001\u0010\u0001\uFFFF\u0001\u0010\u0001\uFFFF" +
            "\u0001\u0010",
            "\u0002\u0012\u0001\u0011\v\uFFFF\u0002\u0012\u001A\uFFFF" +
            "\u0001\u0012\u0010\uFFFF\u0001\u0012\u0004\uFFFF\u0001\u0012" +
            "\a\uFFFF\u0002\u0012\u0001\u000F\u0002\u0012\u0001\uFFFF" +
            "\u0001\u0012\u0004\uFFFF\u0001\u0012\u0003\uFFFF\u0001\u0012" +
            "\t\uFFFF\u0001\u0012\u0001\uFFFF\u0001\u0012\u0001\uFFFF" +
            "\u0001\u0012",
            "\u0001\u000FD\uFFFF\u0001\u000F",
            "",
            "\u0001\rH\uFFFF\u0001\u0006\u0001\a",
            "",
            "\u0001\v\t\uFFFF\u0001\v$\uFFFF\u0001\u0014\u001A\uFFFF" +
            "\u0001\v\b\uFFFF\u0001\v",
            "\u0003\u0013\u0002\uFFFF\u0001\u0015\b\uFFFF\u0002\u0013" +
            "\u001A\uFFFF\u0001\u0013\u0010\uFFFF\u0001\u0013\u0004\uFFFF" +
            "\u0001\u0013\a\uFFFF\u0002\u0013\u0001\u000F\u0002\u0013" +
            "\u0001\uFFFF\u0001\u0013\u0004\uFFFF\u0001\u0013\u0003\uFFFF" +
            "\u0001\u0013\t\uFFFF\u0001\u0013\u0001\uFFFF\u0001\u0013" +
            "\u0001\uFFFF\u0001\u0013",
            "\u0003\u0010\u0002\uFFFF\u0001\u0010\b\uFFFF\u0002\u0010" +
            "\u001A\uFFFF\u0001\u0010\u0010\uFFFF\u0001\u0010\u0004\uFFFF" +
            "\u0001\u0010\a\uFFFF\u0002\u0010\u0001\u0016\u0002\u0010" +
            "\u0001\uFFFF\u0002\u0010\u0003\uFFFF\u0001\u0010\u0003\uFFFF" +
            "\u0002\u0010\b\uFFFF\u0001\u0010\u0001\uFFFF\u0001\u0010" +
            "\u0001\uFFFF\u0001\u0010",
            "",
            "",
            "\u0003\u0012\u0002\uFFFF\u0001\u0012\b\uFFFF\u0002\u0012" +
            "\u001A\uFFFF\u0001\u0012\u0010\uFFFF\u0001\u0012\u0004\uFFFF" +
            "\u0001\u0012\a\uFFFF\u0002\u0012\u0001\u0017\u0002\u0012" +
            "\u0001\uFFFF\u0002\u0012\u0003\uFFFF\u0001\u0012\u0003\uFFFF" +
            "\u0002\u0012\b\uFFFF\u0001\u0012\u0001\uFFFF\u0001\u0012" +
            "\u0001\uFFFF\u0001\u0012",
            "",
            "",
            "",
            "\u0001\u0018",
            "\u0001\u001BE\uFFFF\u0002\u0019\u0001\uFFFF\u0001\u001A" +
            "\u0001\u0010",
            "\u0001\u001EE\uFFFF\u0002\u001C\u0001\uFFFF\u0001\u0012" +
            "\u0001\u001D",
            "\u0003\u0013\v\uFFFF\u0002\u0013\u001A\uFFFF\u0001\u0013" +
            "\u0010\uFFFF\u0001\u0013\u0004\uFFFF\u0001\u0013\a\uFFFF" +
            "\u0002\u0013\u0001\u000F\u0002\u0013\u0001\uFFFF\u0001\u0013" +
            "\u0004\uFFFF\u0001\u0013\u0003\uFFFF\u0001\u0013\t\uFFFF" +
            "\u0001\u0013\u0001\uFFFF\u0001\u0013\u0001\uFFFF\u0001\u0013",
            "\u0001\u001BH\uFFFF\u0001\u001A\u0001\u0010",
            "\u0001\uFFFF",
            "\u0001\uFFFF",
            "\u0001\u001EH\uFFFF\u0001\u0012\u0001\u001D",
            "\u0001\uFFFF",
            "\u0001\uFFFF"
    };

    private static readonly short[] DFA567_eot = DFA.UnpackEncodedString(DFA567_eotS);
    private static readonly short[] DFA567_eof = DFA.UnpackEncodedString(DFA567_eofS);
    private static readonly char[] DFA567_min = DFA.UnpackEncodedStringToUnsignedChars(DFA567_minS);
    private static readonly char[] DFA567_max = DFA.UnpackEncodedStringToUnsignedChars(DFA567_maxS);
    private static readonly short[] DFA567_accept = DFA.UnpackEncodedString(DFA567_acceptS);
    private static readonly short[] DFA567_special = DFA.UnpackEncodedString(DFA567_specialS);
    private static readonly short[][] DFA567_transition;

    private const string DFA574_eotS =
        "\u0005\uFFFF";
    private const string DFA574_eofS =
        "\u0005\uFFFF";
    private const string DFA574_minS =
        "\u0001\a\u0001\n\u0001\a\u0002\uFFFF";
    private const string DFA574_maxS =
        "\u0001\a\u0001\u0019\u0001\a\u0002\uFFFF";
    private const string DFA574_acceptS =
        "\u0003\uFFFF\u0001\u0001\u0001\u0002";
    private const string DFA574_specialS =
        "\u0005\uFFFF}>";
    private static readonly string[] DFA574_transitionS = {
            "\u0001\u0001",
            "\u0001\u0002\t\uFFFF\u0001\u0004\u0004\uFFFF\u0001\u0003",
            "\u0001\u0001",
            "",
            ""
    };

    private static readonly short[] DFA574_eot = DFA.UnpackEncodedString(DFA574_eotS);
    private static readonly short[] DFA574_eof = DFA.UnpackEncodedString(DFA574_eofS);
    private static readonly char[] DFA574_min = DFA.UnpackEncodedStringToUnsignedChars(DFA574_minS);
    private static readonly char[] DFA574_max = DFA.UnpackEncodedStringToUnsignedChars(DFA574_maxS);
    private static readonly short[] DFA574_accept = DFA.UnpackEncodedString(DFA574_acceptS);
    private static readonly short[] DFA574_special = DFA.UnpackEncodedString(DFA574_specialS);
    private static readonly short[][] DFA574_transition;

    private const string DFA598_eotS =
        "\u0012\uFFFF";
    private const string DFA598_eofS =
        "\b\uFFFF\u0001\r\u0001\uFFFF\u0001\u000F\a\uFFFF";
    private const string DFA598_minS =
        "\u0001\u0017\a\uFFFF\u0001\u0006\u0001\uFFFF\u0001\u0006\u0001" +
        "\u001E\u0006\uFFFF";
    private const string DFA598_maxS =
        "\u0001'\a\uFFFF\u0001-\u0001\uFFFF\u0001-\u0001#\u0006\uFFFF";
    private const string DFA598_acceptS =
        "\u0001\uFFFF\u0001\u0001\u0001\u0002\u0001\u0003\u0001\u0004" +
        "\u0001\u0005\u0001\u0006\u0001\a\u0001\uFFFF\u0001\n\u0002\uFFFF" +
        "\u0001\b\u0001\t\u0001\v\u0001\f\u0001\r\u0001\u000E";
    private const string DFA598_specialS =
        "\u0012\uFFFF}>";
    private static readonly string[] DFA598_transitionS = {
            "\u0001\u0001\u0006\uFFFF\u0001\u0002\u0001\u0003\u0001\u0004" +
            "\u0001\u0005\u0001\u0006\u0001\a\u0001\b\u0001\t\u0001\n" +
            "\u0001\v",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "\u0002\r\u0004\uFFFF\u0001\f\u001B\uFFFF\u0001\r\u0004\uFFFF" +
            "\u0001\r",
            "",
            "\u0002\u000F\u0004\uFFFF\u0001\u000E\u001B\uFFFF\u0001\u000F" +
            "\u0004\uFFFF\u0001\u000F",
            "\u0001\u0010\u0004\uFFFF\u0001\u0011",
            "",
            "",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA598_eot = DFA.UnpackEncodedString(DFA598_eotS);
    private static readonly short[] DFA598_eof = DFA.UnpackEncodedString(DFA598_eofS);
    private static readonly char[] DFA598_min = DFA.UnpackEncodedStringToUnsignedChars(DFA598_minS);
    private static readonly char[] DFA598_max = DFA.UnpackEncodedStringToUnsignedChars(DFA598_maxS);
    private static readonly short[] DFA598_accept = DFA.UnpackEncodedString(DFA598_acceptS);
    private static readonly short[] DFA598_special = DFA.UnpackEncodedString(DFA598_specialS);
    private static readonly short[][] DFA598_transition;

    private const string DFA665_eotS =
        "\n\uFFFF";
    private const string DFA665_eofS =
        "\n\uFFFF";
    private const string DFA665_minS =
        "\u0001\a\u0001\u0019\u0001,\u0004\uFFFF\u0001\a\u0001\uFFFF" +
        "\u0001\a";
    private const string DFA665_maxS =
        "\u0001^\u0001p\u0001,\u0004\uFFFF\u0001^\u0001\uFFFF\u0001^";
    private const string DFA665_acceptS =
        "\u0003\uFFFF\u0001\u0001\u0001\u0002\u0001\u0003\u0001\u0004" +
        "\u0001\uFFFF\u0001\u0005\u0001\uFFFF";
    private const string DFA665_specialS =
        "\n\uFFFF}>";
    private static readonly string[] DFA665_transitionS = {
            "\u0001\u0001\u0003\uFFFF\u0001\u0004\u0012\uFFFF\u0002\u0006" +
            "\u0004\uFFFF\u0001\u0006\u0006\uFFFF\u0001\u0002\t\uFFFF" +
            "\u0001\u0003\u0002\uFFFF\u0001\u0006%\uFFFF\u0001\u0005",
            "\u0001\b\u0010\uFFFF\u0001\aD\uFFFF\u0002\b",
            "\u0001\t",
            "",
            "",
            "",
            "",
            "\u0001\b\u0003\uFFFF\u0001\u0004\u0012\uFFFF\u0002\u0006" +
            "\u0004\uFFFF\u0001\u0006\u0006\uFFFF\u0001\u0002\t\uFFFF" +
            "\u0001\u0003\u0002\uFFFF\u0001\u0006%\uFFFF\u0001\u0005",
            "",
            "\u0001\b\u0003\uFFFF\u0001\u0004\u0012\uFFFF\u0002\u0006" +
            "\u0004\uFFFF\u0001\u0006\u0010\uFFFF\u0001\u0003\u0002\uFFFF" +
            "\u0001\u0006%\uFFFF\u0001\u0005"
    };

    private static readonly short[] DFA665_eot = DFA.UnpackEncodedString(DFA665_eotS);
    private static readonly short[] DFA665_eof = DFA.UnpackEncodedString(DFA665_eofS);
    private static readonly char[] DFA665_min = DFA.UnpackEncodedStringToUnsignedChars(DFA665_minS);
    private static readonly char[] DFA665_max = DFA.UnpackEncodedStringToUnsignedChars(DFA665_maxS);
    private static readonly short[] DFA665_accept = DFA.UnpackEncodedString(DFA665_acceptS);
    private static readonly short[] DFA665_special = DFA.UnpackEncodedString(DFA665_specialS);
    private static readonly short[][] DFA665_transition;

    private const string DFA731_eotS =
        "\r\uFFFF";
    private const string DFA731_eofS =
        "\r\uFFFF";
    private const string DFA731_minS =
        "\u0001\a\u0001*\u0001Y\u0001_\u0003\a\u0006\uFFFF";
    private const string DFA731_maxS =
        "\u0001\a\u0001*\u0001Y\u0001d\u0003+\u0006\uFFFF";
    private const string DFA731_acceptS =
        "\a\uFFFF\u0001\u0002\u0001\u0001\u0001\u0004\u0001\u0003\u0001" +
        "\u0006\u0001\u0005";
    private const string DFA731_specialS =
        "\r\uFFFF}>";
    private static readonly string[] DFA731_transitionS = {
            "\u0001\u0001",
            "\u0001\u0002",
            "\u0001\u0003",
            "\u0001\u0006\u0003\uFFFF\u0001\u0005\u0001\u0004",
            "\u0001\b#\uFFFF\u0001\a",
            "\u0001\n#\uFFFF\u0001\t",
            "\u0001\f#\uFFFF\u0001\v",
            "",
            "",
            "",
            "",
            "",
            ""
    };

    private static readonly short[] DFA731_eot = DFA.UnpackEncodedString(DFA731_eotS);
    private static readonly short[] DFA731_eof = DFA.UnpackEncodedString(DFA731_eofS);
    private static readonly char[] DFA731_min = DFA.UnpackEncodedStringToUnsignedChars(DFA731_minS);
    private static readonly char[] DFA731_max = DFA.UnpackEncodedStringToUnsignedChars(DFA731_maxS);
    private static readonly short[] DFA731_accept = DFA.UnpackEncodedString(DFA731_acceptS);
    private static readonly short[] DFA731_special = DFA.UnpackEncodedString(DFA731_specialS);
    private static readonly short[][] DFA731_transition;

    /// <summary>
    /// This runs once, before the first Aadl2Parser is built or any static member is read. The DFA
    /// constructors below store references to these arrays, not copies. So every parser instance
    /// reads the same rows, and they must be treated as read-only.
    /// </summary>
    static Aadl2Parser()
    {
        // numStates is reused for each decision, and it always comes from that decision's own
        // transitionS length.
        int numStates = DFA19_transitionS.Length;
        DFA19_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA19_transition[i] = DFA.UnpackEncodedString(DFA19_transitionS[i]);
        }
        numStates = DFA20_transitionS.Length;
        DFA20_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA20_transition[i] = DFA.UnpackEncodedString(DFA20_transitionS[i]);
        }
        numStates = DFA21_transitionS.Length;
        DFA21_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA21_transition[i] = DFA.UnpackEncodedString(DFA21_transitionS[i]);
        }
        numStates = DFA33_transitionS.Length;
        DFA33_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA33_transition[i] = DFA.UnpackEncodedString(DFA33_transitionS[i]);
        }
        numStates = DFA89_transitionS.Length;
        DFA89_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA89_transition[i] = DFA.UnpackEncodedString(DFA89_transitionS[i]);
        }
        numStates = DFA102_transitionS.Length;
        DFA102_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA102_transition[i] = DFA.UnpackEncodedString(DFA102_transitionS[i]);
        }
        numStates = DFA139_transitionS.Length;
        DFA139_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA139_transition[i] = DFA.UnpackEncodedString(DFA139_transitionS[i]);
        }
        numStates = DFA152_transitionS.Length;
        DFA152_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA152_transition[i] = DFA.UnpackEncodedString(DFA152_transitionS[i]);
        }
        numStates = DFA168_transitionS.Length;
        DFA168_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA168_transition[i] = DFA.UnpackEncodedString(DFA168_transitionS[i]);
        }
        numStates = DFA194_transitionS.Length;
        DFA194_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA194_transition[i] = DFA.UnpackEncodedString(DFA194_transitionS[i]);
        }
        numStates = DFA352_transitionS.Length;
        DFA352_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA352_transition[i] = DFA.UnpackEncodedString(DFA352_transitionS[i]);
        }
        numStates = DFA371_transitionS.Length;
        DFA371_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA371_transition[i] = DFA.UnpackEncodedString(DFA371_transitionS[i]);
        }
        numStates = DFA382_transitionS.Length;
        DFA382_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA382_transition[i] = DFA.UnpackEncodedString(DFA382_transitionS[i]);
        }
        numStates = DFA395_transitionS.Length;
        DFA395_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA395_transition[i] = DFA.UnpackEncodedString(DFA395_transitionS[i]);
        }
        numStates = DFA406_transitionS.Length;
        DFA406_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA406_transition[i] = DFA.UnpackEncodedString(DFA406_transitionS[i]);
        }
        numStates = DFA417_transitionS.Length;
        DFA417_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA417_transition[i] = DFA.UnpackEncodedString(DFA417_transitionS[i]);
        }
        numStates = DFA428_transitionS.Length;
        DFA428_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA428_transition[i] = DFA.UnpackEncodedString(DFA428_transitionS[i]);
        }
        numStates = DFA439_transitionS.Length;
        DFA439_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA439_transition[i] = DFA.UnpackEncodedString(DFA439_transitionS[i]);
        }
        numStates = DFA450_transitionS.Length;
        DFA450_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA450_transition[i] = DFA.UnpackEncodedString(DFA450_transitionS[i]);
        }
        numStates = DFA457_transitionS.Length;
        DFA457_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA457_transition[i] = DFA.UnpackEncodedString(DFA457_transitionS[i]);
        }
        numStates = DFA463_transitionS.Length;
        DFA463_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA463_transition[i] = DFA.UnpackEncodedString(DFA463_transitionS[i]);
        }
        numStates = DFA474_transitionS.Length;
        DFA474_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA474_transition[i] = DFA.UnpackEncodedString(DFA474_transitionS[i]);
        }
        numStates = DFA482_transitionS.Length;
        DFA482_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA482_transition[i] = DFA.UnpackEncodedString(DFA482_transitionS[i]);
        }
        numStates = DFA490_transitionS.Length;
        DFA490_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA490_transition[i] = DFA.UnpackEncodedString(DFA490_transitionS[i]);
        }
        numStates = DFA561_transitionS.Length;
        DFA561_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA561_transition[i] = DFA.UnpackEncodedString(DFA561_transitionS[i]);
        }
        numStates = DFA564_transitionS.Length;
        DFA564_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA564_transition[i] = DFA.UnpackEncodedString(DFA564_transitionS[i]);
        }
        numStates = DFA567_transitionS.Length;
        DFA567_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA567_transition[i] = DFA.UnpackEncodedString(DFA567_transitionS[i]);
        }
        numStates = DFA574_transitionS.Length;
        DFA574_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA574_transition[i] = DFA.UnpackEncodedString(DFA574_transitionS[i]);
        }
        numStates = DFA598_transitionS.Length;
        DFA598_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA598_transition[i] = DFA.UnpackEncodedString(DFA598_transitionS[i]);
        }
        numStates = DFA665_transitionS.Length;
        DFA665_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA665_transition[i] = DFA.UnpackEncodedString(DFA665_transitionS[i]);
        }
        numStates = DFA731_transitionS.Length;
        DFA731_transition = new short[numStates][];
        for (int i=0; i < numStates; i++)
        {
            DFA731_transition[i] = DFA.UnpackEncodedString(DFA731_transitionS[i]);
        }
    }

/// <summary>
/// This predicts the ()+ features loop of subprogram_type. Its alternatives are the eight
/// references at 794 to 801, in the same order, and the loop exits when none of them applies.
/// </summary>
protected class DFA450 : DFA {
    public DFA450( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	// This identifies the decision in error reports; it matches the 450 in the tables loaded
       	// below.
       	decisionNumber = 450;
       	eot = DFA450_eot;
       	eof = DFA450_eof;
       	min = DFA450_min;
       	max = DFA450_max;
       	accept = DFA450_accept;
       	special = DFA450_special;
       	// The array references are assigned, not copied, so all instances read the same static
       	// tables.
       	transition = DFA450_transition;
    }
    /// <summary>
    /// This text is used only in no-viable-alternative error messages; editing it does not change
    /// prediction. The 600:5 is the grammar position of the loop.
    /// </summary>
    public override string Description
    {
    	get { return "()+ loopback of 600:5: (type11= subprogram_access | subprogram_group_access | event_data_port | event_port | feature_group | data_access |param= parameter | abstract_feature )+"; }
    }

}

/// <summary>
/// This loops over subprogram_access, subprogram_group_access and abstract_feature. Its packed
/// strings are identical to DFA382's.
/// </summary>
protected class DFA457 : DFA {
    public DFA457( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 457;
       	eot = DFA457_eot;
       	eof = DFA457_eof;
       	min = DFA457_min;
       	max = DFA457_max;
       	accept = DFA457_accept;
       	special = DFA457_special;
       	transition = DFA457_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 621:5: (sa= subprogram_access | subprogram_group_access | abstract_feature )+"; }
    }

}

/// <summary>
/// This is the features loop of device_type; its alternatives match 814 to 821 in order.
/// </summary>
protected class DFA463 : DFA {
    public DFA463( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 463;
       	eot = DFA463_eot;
       	eof = DFA463_eof;
       	min = DFA463_min;
       	max = DFA463_max;
       	accept = DFA463_accept;
       	special = DFA463_special;
       	transition = DFA463_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 630:5: ( bus_access |sa= subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+"; }
    }

}

/// <summary>
/// DFA474 and DFA482 have the same alternatives and identical packed strings; they are separate
/// decisions at 645:5 and 653:5.
/// </summary>
protected class DFA474 : DFA {
    public DFA474( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 474;
       	eot = DFA474_eot;
       	eof = DFA474_eof;
       	min = DFA474_min;
       	max = DFA474_max;
       	accept = DFA474_accept;
       	special = DFA474_special;
       	transition = DFA474_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 645:5: ( bus_access | feature_group | abstract_feature )+"; }
    }

}

protected class DFA482 : DFA {
    public DFA482( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 482;
       	eot = DFA482_eot;
       	eof = DFA482_eof;
       	min = DFA482_min;
       	max = DFA482_max;
       	accept = DFA482_accept;
       	special = DFA482_special;
       	transition = DFA482_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 653:5: ( bus_access | feature_group | abstract_feature )+"; }
    }

}

/// <summary>
/// This has the same eight alternatives and packed strings as DFA463, but is a separate decision at
/// 659:8.
/// </summary>
protected class DFA490 : DFA {
    public DFA490( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 490;
       	eot = DFA490_eot;
       	eof = DFA490_eof;
       	min = DFA490_min;
       	max = DFA490_max;
       	accept = DFA490_accept;
       	special = DFA490_special;
       	transition = DFA490_transition;
    }
    public override string Description
    {
    	get { return "()+ loopback of 659:8: ( bus_access |n= subprogram_access | subprogram_group_access | feature_group | data_port | event_data_port | event_port | abstract_feature )+"; }
    }

}

/// <summary>
/// Two alternatives carry syntactic predicates, ( numeric_range_term )=&gt; and ( boolean_term
/// )=&gt;. Their sets are synpred857 and synpred858 (1648, 1649). Where tokens alone cannot pick an
/// alternative, the DFA's special states test these predicates at run time.
/// </summary>
protected class DFA561 : DFA {
    public DFA561( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 561;
       	eot = DFA561_eot;
       	eof = DFA561_eof;
       	min = DFA561_min;
       	max = DFA561_max;
       	accept = DFA561_accept;
       	special = DFA561_special;
       	transition = DFA561_transition;
    }
    public override string Description
    {
    	get { return "880:1: constant_property_expression : ( real_term | integer_term |cpevalue= string_term | component_classifier_term | record_term | computed_term | ( numeric_range_term )=> numeric_range_term | ( boolean_term )=> boolean_term | property_constant_or_namelike_literal );"; }
    }

}

/// <summary>
/// The description repeats the rule header, including its List&lt;string&gt; return value; it
/// serves only as message text.
/// </summary>
protected class DFA564 : DFA {
    public DFA564( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 564;
       	eot = DFA564_eot;
       	eof = DFA564_eof;
       	min = DFA564_min;
       	max = DFA564_max;
       	accept = DFA564_accept;
       	special = DFA564_special;
       	transition = DFA564_transition;
    }
    public override string Description
    {
    	get { return "903:1: property_value returns [System.Collections.Generic.List<string> pvvaluelist = new System.Collections.Generic.List<string>()] : (pexpression= property_expression |plvalue= property_list_value );"; }
    }

}

/// <summary>
/// Alternatives are numbered in the order written, from 1 for record_term to 10 for boolean_term,
/// and that number is what the DFA predicts.
/// </summary>
protected class DFA567 : DFA {
    public DFA567( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 567;
       	eot = DFA567_eot;
       	eof = DFA567_eof;
       	min = DFA567_min;
       	max = DFA567_max;
       	accept = DFA567_accept;
       	special = DFA567_special;
       	transition = DFA567_transition;
    }
    public override string Description
    {
    	get { return "910:1: property_expression returns [string pexpressionstr = \"\"] : ( record_term | reference_term | computed_term |caltvalue= string_term | numeric_range_term | real_term | integer_term | component_classifier_term |cpnlvalue= property_constant_or_namelike_literal | boolean_term );"; }
    }

}

/// <summary>
/// Both alternatives start IDENT DOUBLECOLON IDENT (832 to 834, 835 to 837). Only the fourth token
/// tells them apart: DOT (bit 25) means unique_impl_name, anything else unique_type_name.
/// </summary>
protected class DFA574 : DFA {
    public DFA574( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 574;
       	eot = DFA574_eot;
       	eof = DFA574_eof;
       	min = DFA574_min;
       	max = DFA574_max;
       	accept = DFA574_accept;
       	special = DFA574_special;
       	transition = DFA574_transition;
    }
    public override string Description
    {
    	get { return "935:24: ( unique_impl_name | unique_type_name )"; }
    }

}

/// <summary>
/// SUBPROGRAM, THREAD and VIRTUAL each start two alternatives, so the second token decides. The
/// sets at 1128 to 1138 show GROUP (12), BUS (30) or PROCESSOR (35) after them, or the end of the
/// rule.
/// </summary>
protected class DFA598 : DFA {
    public DFA598( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 598;
       	eot = DFA598_eot;
       	eof = DFA598_eof;
       	min = DFA598_min;
       	max = DFA598_max;
       	accept = DFA598_accept;
       	special = DFA598_special;
       	transition = DFA598_transition;
    }
    public override string Description
    {
    	get { return "1020:1: component_category : ( ABSTRACT | BUS | DATA | DEVICE | MEMORY | PROCESS | PROCESSOR | SUBPROGRAM GROUP | SUBPROGRAM | SYSTEM | THREAD GROUP | THREAD | VIRTUAL BUS | VIRTUAL PROCESSOR );"; }
    }

}

/// <summary>
/// Every connection starts IDENT COLON, and the kind shows in the next token, or after REFINED TO.
/// It is PORT for ports (1385), FEATURE for feature groups (1451), PARAMETER (1405), BUS, DATA,
/// SUBPROGRAM or ACCESS for access connections (1431), and a plain IDENT for feature_connection
/// (1358).
/// </summary>
protected class DFA665 : DFA {
    public DFA665( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 665;
       	eot = DFA665_eot;
       	eof = DFA665_eof;
       	min = DFA665_min;
       	max = DFA665_max;
       	accept = DFA665_accept;
       	special = DFA665_special;
       	transition = DFA665_transition;
    }
    public override string Description
    {
    	get { return "1115:1: connection : ( port_connection | feature_group_connection | parameter_connection | access_connection | feature_connection );"; }
    }

}

/// <summary>
/// All six forms start IDENT COLON FLOW, followed by SOURCE, SINK or PATH. The fifth token then
/// decides. The refinements continue with REFINED (1584, 1590, 1596); the plain forms continue with
/// an identifier (1553, 1562, 1571).
/// </summary>
protected class DFA731 : DFA {
    public DFA731( BaseRecognizer recognizer )
    {
        this.recognizer = recognizer;
       	decisionNumber = 731;
       	eot = DFA731_eot;
       	eof = DFA731_eof;
       	min = DFA731_min;
       	max = DFA731_max;
       	accept = DFA731_accept;
       	special = DFA731_special;
       	transition = DFA731_transition;
    }
    public override string Description
    {
    	get { return "1193:5: ( flow_source_implementation | flow_source_implementation_refinement | flow_sink_implementation | flow_sink_implementation_refinement | flow_path_implementation | flow_path_implementation_refinement )"; }
    }

}

}
