/*
 * Recursive-descent recognition of the package layer of an AADL model: a specification is a run of
 * packages and property sets, a package has public and private sections made of visibility
 * declarations and items, and items are sent down to classifier and implementation rules. Every
 * rule reads one shared token stream through LA lookahead, consumes tokens with Match, and wraps
 * each nested rule call in PushFollow and a decrement of state.followingStackPointer so error
 * recovery knows which tokens may come next. A mismatch either throws a RecognitionException that
 * the rule reports and recovers from itself, or, while state.backtracking is above zero, sets
 * state.failed and returns so each caller unwinds in turn. Side effects run only when backtracking
 * is zero: package_name builds a qualified name string, and package_spec copies value lists from
 * matching property associations into a global collection.
 */
using System;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using IToken = Antlr.Runtime.IToken;
using Console = System.Console;

using System.IO;
using MSC_Antlr3;
using aldalix.util;
using System.Collections.Generic;



public partial class Aadl2Parser : Parser
{
    /// <summary>
    /// The base parser uses this array to turn token type numbers into names in its error messages,
    /// so entries must line up with the same token constants the rules below compare against.
    /// </summary>
    public override string[] TokenNames
    {
        get { return tokenNames; }
    }

    public override string GrammarFileName
    {
        get { return "Aadl2.g"; }
    }

    /// <summary>
    /// Every emitted error message becomes a UserException instead of printed output. Each catch
    /// block below calls ReportError before Recover, so a report that reaches this method leaves
    /// that rule through the exception and its Recover call does not run; the exception keeps
    /// unwinding through every enclosing rule, none of which catch it.
    /// </summary>
    public override void EmitErrorMessage( string msg )
    {
        throw new UserException( msg );
    }

    public override string GetErrorHeader( RecognitionException e )
    {
        return "File " + Path.GetFileName( input.SourceName ) + ", "
               + "line " + e.Line + ':' + e.CharPositionInLine;
    }
    // $ANTLR start aadl_specification
    // ../transform/Aadl2.g:82:1: aadl_specification : ( package_spec | property_set )+ ;
    public void aadl_specification()
    {
        // Parses one or more top-level units, choosing each by a single token: PACKAGE starts a
        // package_spec and PROPERTY starts a property_set. The loop stops at the first token that
        // starts neither.
        try
        {
            // ../transform/Aadl2.g:83:3: ( ( package_spec | property_set )+ )
            // ../transform/Aadl2.g:83:7: ( package_spec | property_set )+
            {
                // ../transform/Aadl2.g:83:7: ( package_spec | property_set )+
                int cnt1 = 0;
                // The loop's only normal exit is the goto loop1 in the default branch; cnt1
                // decides whether that exit is allowed or is an error.
                while ( true )
                {
                    // alt1 starts at 3, a value with no case of its own, so any token other than
                    // PACKAGE or PROPERTY lands in the default branch.
                    int alt1 = 3;
                    int LA1_0 = input.LA( 1 );
                    if ( (LA1_0 == PACKAGE) )
                    {
                        alt1 = 1;
                    }
                    else if ( (LA1_0 == PROPERTY) )
                    {
                        alt1 = 2;
                    }
                    switch ( alt1 )
                    {
                        case 1:
                            // ../transform/Aadl2.g:83:9: package_spec
                        {
                            // Every nested rule call follows this pattern: PushFollow records the
                            // tokens that may follow the call so Recover can resynchronize, and
                            // the decrement right after pops that entry before the failed check,
                            // keeping the stack balanced whether the call succeeded or failed
                            // speculatively.
                            PushFollow( FOLLOW_package_spec_in_aadl_specification60 );
                            package_spec();
                            state.followingStackPointer--;
                            // While backtracking, a nested rule signals failure only through
                            // state.failed, not by an exception; returning at once carries that
                            // failure up to the rule that started the speculation without
                            // consuming further input.
                            if ( state.failed ) return ;

                        }
                            break;
                        case 2:
                            // ../transform/Aadl2.g:83:24: property_set
                        {
                            PushFollow( FOLLOW_property_set_in_aadl_specification64 );
                            property_set();
                            state.followingStackPointer--;
                            if ( state.failed ) return ;

                        }
                            break;

                        default:
                            // Example: a package followed by some unrelated token parses one
                            // package, cnt1 becomes 1, and that token arrives here and ends the
                            // loop. With no unit at all, cnt1 is still 0 and the rule fails.
                            if ( cnt1 >= 1 )
                                goto loop1;

                            if ( state.backtracking > 0 )
                            {
                                state.failed = true;
                                return;
                            }
                            // Outside speculation, EarlyExitException reports that a one-or-more
                            // loop matched zero times; it is caught by this rule's catch block
                            // below.
                            EarlyExitException eee1 =
                                new EarlyExitException( 1, input );
                            throw eee1;
                    }
                    // Reached only after a case branch succeeded, so cnt1 counts parsed units
                    // rather than loop passes.
                    cnt1++;
                }
                loop1:
                    ;  // Stops C# compiler whinging that label 'loop1' has no statements
            }

        }

        catch ( RecognitionException re )
        {
            // When ReportError returns normally, Recover skips tokens until one in the current
            // follow set and the rule then returns as if it had succeeded; outside speculation
            // state.failed is not set, so callers continue parsing after it.
            ReportError( re );
            Recover( input, re );
        }
        finally
        {
        }
        return ;
    }

    // $ANTLR end aadl_specification
    // $ANTLR start name_visibility_declaration
    // ../transform/Aadl2.g:207:1: name_visibility_declaration : ( WITH package_name ( COMMA package_name )* SEMI | alias_declaration );
    public void name_visibility_declaration()
    {

        // Receives every package name in a with-clause, each one replacing the previous, so after
        // WITH A COMMA B SEMI it holds B.
        string package_name1 = null;

        try
        {
            // ../transform/Aadl2.g:208:3: ( WITH package_name ( COMMA package_name )* SEMI | alias_declaration )
            int alt4 = 2;
            // Decides on one token: WITH selects the with-clause form, and any token type
            // numerically between IDENT and RENAMES selects an alias. That range test relies on
            // the numeric order of the token constants, so renumbering tokens can change which
            // ones reach alias_declaration.
            int LA4_0 = input.LA( 1 );
            if ( (LA4_0 == WITH) )
            {
                alt4 = 1;
            }
            else if ( ((LA4_0 >= IDENT && LA4_0 <= RENAMES)) )
            {
                alt4 = 2;
            }
            else
            {
                // No form fits. In speculation only the failed flag is set; otherwise
                // NoViableAltException is thrown and handled by this rule's own catch block.
                if ( state.backtracking > 0 )
                {
                    state.failed = true;
                    return ;
                }
                NoViableAltException nvae_d4s0 =
                    new NoViableAltException( "", 3, 0, input );

                throw nvae_d4s0;
            }
            switch ( alt4 )
            {
                case 1:
                    // ../transform/Aadl2.g:208:5: WITH package_name ( COMMA package_name )* SEMI
                {
                    // Form: WITH, one package name, any number of COMMA package_name pairs, then
                    // SEMI. Example: WITH Base::Types COMMA Sensors SEMI takes one pass through
                    // the loop below.
                    Match( input, WITH, FOLLOW_WITH_in_name_visibility_declaration74 );
                    if ( state.failed ) return ;
                    PushFollow( FOLLOW_package_name_in_name_visibility_declaration79 );
                    package_name1 = package_name();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;
                    // ../transform/Aadl2.g:208:23: ( COMMA package_name )*
                    while ( true )
                    {
                        // The list continues only while the next token is COMMA; anything else
                        // ends it and SEMI must follow. A COMMA directly before SEMI makes
                        // package_name fail on its first IDENT.
                        int alt2 = 2;
                        int LA2_0 = input.LA( 1 );
                        if ( (LA2_0 == COMMA) )
                        {
                            alt2 = 1;
                        }


                        switch ( alt2 )
                        {
                            case 1:
                                // ../transform/Aadl2.g:208:24: COMMA package_name
                            {
                                Match( input, COMMA, FOLLOW_COMMA_in_name_visibility_declaration83 );
                                if ( state.failed ) return ;
                                PushFollow( FOLLOW_package_name_in_name_visibility_declaration87 );
                                package_name1 = package_name();
                                state.followingStackPointer--;
                                if ( state.failed ) return ;

                            }
                                break;

                            default:
                                goto loop2;
                        }
                    }

                    loop2:
                        ;  // Stops C# compiler whinging that label 'loop2' has no statements

                    Match( input, SEMI, FOLLOW_SEMI_in_name_visibility_declaration91 );
                    if ( state.failed ) return ;

                }
                    break;
                case 2:
                    // ../transform/Aadl2.g:209:5: alias_declaration
                {
                    // alias_declaration does its own deeper lookahead and raises its own errors,
                    // so this rule commits on the first token alone.
                    PushFollow( FOLLOW_alias_declaration_in_name_visibility_declaration95 );
                    alias_declaration();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;

            }
        }

        catch ( RecognitionException re )
        {
            ReportError( re );
            Recover( input, re );
        }
        finally
        {
        }
        return ;
    }

    // $ANTLR end name_visibility_declaration
    // $ANTLR start alias_declaration
    // ../transform/Aadl2.g:230:1: alias_declaration : (package_prefix= IDENT RENAMES PACKAGE package_name SEMI | ( IDENT )? RENAMES ( component_category (ci= IDENT DOUBLECOLON )+ cn= IDENT SEMI | FEATURE GROUP (ci= IDENT DOUBLECOLON )+ cn= IDENT SEMI ) | RENAMES package_name DOUBLECOLON ALL SEMI );
    public void alias_declaration()
    {

        // package_prefix keeps the optional leading identifier of forms 1 and 2; ci ends up
        // holding only the last IDENT that was followed by DOUBLECOLON, and cn the final IDENT
        // before SEMI.
        Antlr.Runtime.IToken package_prefix = null;
        Antlr.Runtime.IToken ci = null;
        Antlr.Runtime.IToken cn = null;
        string package_name2 = null;

        try
        {
            // Picks one of three forms with up to three tokens of lookahead: IDENT RENAMES PACKAGE
            // gives form 1; IDENT RENAMES followed by a category keyword or FEATURE gives form 2;
            // RENAMES IDENT gives form 3; RENAMES followed by a category keyword or FEATURE also
            // gives form 2.
            int alt9 = 3;
            int LA9_0 = input.LA( 1 );
            if ( (LA9_0 == IDENT) )
            {
                // A leading IDENT must be followed by RENAMES, otherwise no form can apply and the
                // rule fails here.
                int LA9_1 = input.LA( 2 );
                if ( (LA9_1 == RENAMES) )
                {
                    // Example: tokens IDENT RENAMES PACKAGE select form 1, while IDENT RENAMES BUS
                    // select form 2. Category keywords are ABSTRACT and the contiguous token range
                    // BUS to VIRTUAL.
                    int LA9_3 = input.LA( 3 );
                    if ( (LA9_3 == PACKAGE) )
                    {
                        alt9 = 1;
                    }
                    else if ( (LA9_3 == ABSTRACT || (LA9_3 >= BUS && LA9_3 <= VIRTUAL) || LA9_3 == FEATURE) )
                    {
                        alt9 = 2;
                    }
                    else
                    {
                        if ( state.backtracking > 0 )
                        {
                            state.failed = true;
                            return ;
                        }
                        NoViableAltException nvae_d9s3 =
                            new NoViableAltException( "", 8, 3, input );

                        throw nvae_d9s3;
                    }
                }
                else
                {
                    if ( state.backtracking > 0 )
                    {
                        state.failed = true;
                        return ;
                    }
                    NoViableAltException nvae_d9s1 =
                        new NoViableAltException( "", 8, 1, input );

                    throw nvae_d9s1;
                }
            }
            else if ( (LA9_0 == RENAMES) )
            {
                // Without a leading identifier the second token decides: an IDENT means a package
                // name follows and the alias imports a whole package (form 3); a category keyword
                // or FEATURE means form 2.
                int LA9_2 = input.LA( 2 );
                if ( (LA9_2 == IDENT) )
                {
                    alt9 = 3;
                }
                else if ( (LA9_2 == ABSTRACT || (LA9_2 >= BUS && LA9_2 <= VIRTUAL) || LA9_2 == FEATURE) )
                {
                    alt9 = 2;
                }
                else
                {
                    if ( state.backtracking > 0 )
                    {
                        state.failed = true;
                        return ;
                    }
                    NoViableAltException nvae_d9s2 =
                        new NoViableAltException( "", 8, 2, input );

                    throw nvae_d9s2;
                }
            }
            else
            {
                if ( state.backtracking > 0 )
                {
                    state.failed = true;
                    return ;
                }
                NoViableAltException nvae_d9s0 =
                    new NoViableAltException( "", 8, 0, input );

                throw nvae_d9s0;
            }
            switch ( alt9 )
            {
                case 1:
                    // package_prefix= IDENT RENAMES PACKAGE package_name SEMI
                {
                    // Form 1 gives a package a local name: the IDENT before RENAMES becomes
                    // package_prefix and the package name after PACKAGE is parsed into
                    // package_name2.
                    package_prefix = (IToken) Match( input, IDENT, FOLLOW_IDENT_in_alias_declaration104 );
                    if ( state.failed ) return ;
                    Match( input, RENAMES, FOLLOW_RENAMES_in_alias_declaration106 );
                    if ( state.failed ) return ;
                    Match( input, PACKAGE, FOLLOW_PACKAGE_in_alias_declaration108 );
                    if ( state.failed ) return ;
                    PushFollow( FOLLOW_package_name_in_alias_declaration112 );
                    package_name2 = package_name();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;
                    Match( input, SEMI, FOLLOW_SEMI_in_alias_declaration114 );
                    if ( state.failed ) return ;

                }
                    break;
                case 2:
                    // ( IDENT )? RENAMES ( component_category (ci= IDENT DOUBLECOLON )+ cn= IDENT SEMI | FEATURE GROUP (ci= IDENT DOUBLECOLON )+ cn= IDENT SEMI )
                {
                    // ( IDENT )?
                    int alt6 = 2;
                    // The optional IDENT is tested again here because form 2 was chosen both with
                    // and without a leading identifier.
                    int LA6_0 = input.LA( 1 );
                    if ( (LA6_0 == IDENT) )
                    {
                        alt6 = 1;
                    }
                    switch ( alt6 )
                    {
                        case 1:
                            // IDENT
                        {
                            package_prefix = (IToken) Match( input, IDENT, FOLLOW_IDENT_in_alias_declaration124 );
                            if ( state.failed ) return ;

                        }
                            break;

                    }

                    Match( input, RENAMES, FOLLOW_RENAMES_in_alias_declaration128 );
                    if ( state.failed ) return ;
                    // ( component_category (ci= IDENT DOUBLECOLON )+ cn= IDENT SEMI | FEATURE GROUP (ci= IDENT DOUBLECOLON )+ cn= IDENT SEMI )
                    int alt8 = 2;
                    int LA8_0 = input.LA( 1 );
                    // Form 2 has two branches: a category keyword starts a component alias, and
                    // FEATURE starts a feature group alias that must continue with GROUP.
                    if ( (LA8_0 == ABSTRACT || (LA8_0 >= BUS && LA8_0 <= VIRTUAL)) )
                    {
                        alt8 = 1;
                    }
                    else if ( (LA8_0 == FEATURE) )
                    {
                        alt8 = 2;
                    }
                    else
                    {
                        if ( state.backtracking > 0 )
                        {
                            state.failed = true;
                            return ;
                        }
                        NoViableAltException nvae_d8s0 =
                            new NoViableAltException( "", 7, 0, input );

                        throw nvae_d8s0;
                    }
                    switch ( alt8 )
                    {
                        case 1:
                            // component_category (ci= IDENT DOUBLECOLON )+ cn= IDENT SEMI
                        {
                            PushFollow( FOLLOW_component_category_in_alias_declaration139 );
                            component_category();
                            state.followingStackPointer--;
                            if ( state.failed ) return ;
                            // (ci= IDENT DOUBLECOLON )+
                            {
                                int cnt7 = 0;
                                while ( true )
                                {
                                    // Two tokens of lookahead: an IDENT is taken as a qualifier
                                    // only when DOUBLECOLON follows it, so the last IDENT of the
                                    // path is left for cn. Example: a DOUBLECOLON b DOUBLECOLON c
                                    // SEMI makes two loop passes, ci being a and then b, after
                                    // which c is matched as cn and then SEMI.
                                    int alt7 = 2;
                                    int LA7_0 = input.LA( 1 );
                                    if ( (LA7_0 == IDENT) )
                                    {
                                        int LA7_1 = input.LA( 2 );
                                        if ( (LA7_1 == DOUBLECOLON) )
                                        {
                                            alt7 = 1;
                                        }


                                    }


                                    switch ( alt7 )
                                    {
                                        case 1:
                                            // ci= IDENT DOUBLECOLON
                                        {
                                            ci = (IToken) Match( input, IDENT, FOLLOW_IDENT_in_alias_declaration144 );
                                            if ( state.failed ) return ;
                                            Match( input, DOUBLECOLON, FOLLOW_DOUBLECOLON_in_alias_declaration146 );
                                            if ( state.failed ) return ;

                                        }
                                            break;

                                        default:
                                            // At least one IDENT DOUBLECOLON pair is required; a
                                            // bare IDENT SEMI reaches this point with cnt7 still 0
                                            // and fails.
                                            if ( cnt7 >= 1 )
                                                goto loop7;

                                            if ( state.backtracking > 0 )
                                            {
                                                state.failed = true;
                                                return;
                                            }
                                            EarlyExitException eee7 =
                                                new EarlyExitException( 5, input );
                                            throw eee7;
                                    }
                                    cnt7++;
                                }
                                loop7:
                                    ;  // Stops C# compiler whinging that label 'loop7' has no statements

                            }

                            cn = (IToken) Match( input, IDENT, FOLLOW_IDENT_in_alias_declaration152 );
                            if ( state.failed ) return ;
                            Match( input, SEMI, FOLLOW_SEMI_in_alias_declaration154 );
                            if ( state.failed ) return ;

                        }
                            break;
                        case 2:
                            // FEATURE GROUP (ci= IDENT DOUBLECOLON )+ cn= IDENT SEMI
                        {
                            // Same qualified-path shape as the component branch, preceded by the
                            // two tokens FEATURE GROUP.
                            Match( input, FEATURE, FOLLOW_FEATURE_in_alias_declaration167 );
                            if ( state.failed ) return ;
                            Match( input, GROUP, FOLLOW_GROUP_in_alias_declaration169 );
                            if ( state.failed ) return ;
                            // (ci= IDENT DOUBLECOLON )+
                            {
                                int cnt10 = 0;
                                while ( true )
                                {
                                    int alt10 = 2;
                                    int LA10_0 = input.LA( 1 );
                                    if ( (LA10_0 == IDENT) )
                                    {
                                        int LA10_1 = input.LA( 2 );
                                        if ( (LA10_1 == DOUBLECOLON) )
                                        {
                                            alt10 = 1;
                                        }


                                    }


                                    switch ( alt10 )
                                    {
                                        case 1:
                                            // ci= IDENT DOUBLECOLON
                                        {
                                            ci = (IToken) Match( input, IDENT, FOLLOW_IDENT_in_alias_declaration174 );
                                            if ( state.failed ) return ;
                                            Match( input, DOUBLECOLON, FOLLOW_DOUBLECOLON_in_alias_declaration176 );
                                            if ( state.failed ) return ;

                                        }
                                            break;

                                        default:
                                            // Same rule as the component branch: a name without
                                            // any qualifier fails here.
                                            if ( cnt10 >= 1 )
                                                goto loop10;

                                            if ( state.backtracking > 0 )
                                            {
                                                state.failed = true;
                                                return;
                                            }
                                            EarlyExitException eee10 =
                                                new EarlyExitException( 6, input );
                                            throw eee10;
                                    }
                                    cnt10++;
                                }
                                loop10:
                                    ;  // Stops C# compiler whinging that label 'loop10' has no statements

                            }

                            cn = (IToken) Match( input, IDENT, FOLLOW_IDENT_in_alias_declaration182 );
                            if ( state.failed ) return ;
                            Match( input, SEMI, FOLLOW_SEMI_in_alias_declaration184 );
                            if ( state.failed ) return ;

                        }
                            break;

                    }


                }
                    break;
                case 3:
                    // RENAMES package_name DOUBLECOLON ALL SEMI
                {
                    // Form 3 imports every name of a package. package_name consumes DOUBLECOLON
                    // IDENT pairs but stops before a DOUBLECOLON followed by ALL, which is left
                    // for the matches below. Example: RENAMES P DOUBLECOLON Q DOUBLECOLON ALL SEMI
                    // yields P::Q from package_name, then DOUBLECOLON, ALL and SEMI match here.
                    Match( input, RENAMES, FOLLOW_RENAMES_in_alias_declaration195 );
                    if ( state.failed ) return ;
                    PushFollow( FOLLOW_package_name_in_alias_declaration199 );
                    package_name2 = package_name();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;
                    Match( input, DOUBLECOLON, FOLLOW_DOUBLECOLON_in_alias_declaration201 );
                    if ( state.failed ) return ;
                    Match( input, ALL, FOLLOW_ALL_in_alias_declaration203 );
                    if ( state.failed ) return ;
                    Match( input, SEMI, FOLLOW_SEMI_in_alias_declaration205 );
                    if ( state.failed ) return ;

                }
                    break;

            }
        }

        catch ( RecognitionException re )
        {
            ReportError( re );
            Recover( input, re );
        }
        finally
        {
        }
        return ;
    }

    // $ANTLR end alias_declaration
    // $ANTLR start package_spec
    // ../transform/Aadl2.g:272:1: package_spec : PACKAGE package_name ( public_part ( private_part )? | private_part ) ( PROPERTIES ( property_association )+ )? END package_name SEMI ;
    public void package_spec()
    {

        // package_name4 is the name after PACKAGE, package_name6 the name after END, and
        // package_name5 the result of the most recent property association; SEMI3 keeps the
        // closing semicolon token.
        Antlr.Runtime.IToken SEMI3 = null;
        string package_name4 = null;
        MyTuple<string, System.Collections.Generic.List<string>> package_name5 = null;
        string package_name6 = null;

        try
        {
            // ../transform/Aadl2.g:273:5: PACKAGE package_name ( public_part ( private_part )? | private_part ) ( PROPERTIES ( property_association )+ )? END package_name SEMI
            {
                // Order enforced: PACKAGE and a name, then either a public part optionally
                // followed by a private part or a private part alone, then an optional PROPERTIES
                // block, then END, a name and SEMI.
                Match( input, PACKAGE, FOLLOW_PACKAGE_in_package_spec213 );
                if ( state.failed ) return ;
                PushFollow( FOLLOW_package_name_in_package_spec217 );
                package_name4 = package_name();
                state.followingStackPointer--;
                if ( state.failed ) return ;
                // ( public_part ( private_part )? | private_part )
                int alt12 = 2;
                int LA12_0 = input.LA( 1 );
                // The section is chosen by one token, PUBLIC or PRIVATE; a package that has
                // neither section cannot be parsed.
                if ( (LA12_0 == PUBLIC) )
                {
                    alt12 = 1;
                }
                else if ( (LA12_0 == PRIVATE) )
                {
                    alt12 = 2;
                }
                else
                {
                    if ( state.backtracking > 0 )
                    {
                        state.failed = true;
                        return ;
                    }
                    NoViableAltException nvae_d12s0 =
                        new NoViableAltException( "", DOUBLECOLON, 0, input );

                    throw nvae_d12s0;
                }
                switch ( alt12 )
                {
                    case 1:
                        // public_part ( private_part )?
                    {
                        PushFollow( FOLLOW_public_part_in_package_spec223 );
                        public_part();
                        state.followingStackPointer--;
                        if ( state.failed ) return ;
                        // ( private_part )?
                        int alt11 = 2;
                        // PRIVATE after a public part is optional. The package_items loop inside
                        // public_part stops on any token that cannot start an item, so PRIVATE is
                        // still in the stream for this test.
                        int LA11_0 = input.LA( 1 );
                        if ( (LA11_0 == PRIVATE) )
                        {
                            alt11 = 1;
                        }
                        switch ( alt11 )
                        {
                            case 1:
                                // private_part
                            {
                                PushFollow( FOLLOW_private_part_in_package_spec226 );
                                private_part();
                                state.followingStackPointer--;
                                if ( state.failed ) return ;

                            }
                                break;

                        }


                    }
                        break;
                    case 2:
                        // private_part
                    {
                        PushFollow( FOLLOW_private_part_in_package_spec237 );
                        private_part();
                        state.followingStackPointer--;
                        if ( state.failed ) return ;

                    }
                        break;

                }

                // ( PROPERTIES ( property_association )+ )?
                int alt15 = 2;
                int LA15_0 = input.LA( 1 );
                // The PROPERTIES block is optional, but once PROPERTIES is matched at least one
                // association must follow.
                if ( (LA15_0 == PROPERTIES) )
                {
                    alt15 = 1;
                }
                switch ( alt15 )
                {
                    case 1:
                        // PROPERTIES ( property_association )+
                    {
                        Match( input, PROPERTIES, FOLLOW_PROPERTIES_in_package_spec244 );
                        if ( state.failed ) return ;
                        // ( property_association )+
                        int cnt14 = 0;
                        while ( true )
                        {
                            int alt14 = 2;
                            int LA14_0 = input.LA( 1 );
                            // An association is recognized only by a leading IDENT; the first
                            // other token ends the block, and END is then required.
                            if ( (LA14_0 == IDENT) )
                            {
                                alt14 = 1;
                            }


                            switch ( alt14 )
                            {
                                case 1:
                                    // property_association
                                {
                                    PushFollow( FOLLOW_property_association_in_package_spec249 );
                                    package_name5 = property_association();
                                    state.followingStackPointer--;
                                    if ( state.failed ) return ;
                                    // Runs only outside speculation, so backtracking adds nothing.
                                    // When the association's name (x1) ends with dataViewPath, a
                                    // case-sensitive suffix test, its whole value list (x2) is
                                    // appended to the shared AadlGlobals.aadlDataViews. Entries
                                    // accumulate across every package this parser reads; this code
                                    // neither removes nor checks for repeats. Example: two
                                    // packages, each with one such association holding two values,
                                    // add four entries.
                                    if ( state.backtracking == 0 )
                                    {
                                        if ( package_name5.x1.EndsWith("dataViewPath") )
                                              {
                                                  MSC_Antlr3.AadlGlobals.aadlDataViews.AddRange(package_name5.x2);
                                              }

                                    }

                                }
                                    break;

                                default:
                                    // PROPERTIES followed directly by a non-IDENT token arrives
                                    // here with cnt14 at 0 and fails.
                                    if ( cnt14 >= 1 )
                                        goto loop14;

                                    if ( state.backtracking > 0 )
                                    {
                                        state.failed = true;
                                        return;
                                    }
                                    EarlyExitException eee14 =
                                        new EarlyExitException( FEATURE, input );
                                    throw eee14;
                            }
                            cnt14++;
                        }
                        loop14:
                            ;  // Stops C# compiler whinging that label 'loop14' has no statements


                    }
                        break;

                }

                // The closing END, package name and SEMI must follow directly after the last
                // section or the properties block.
                Match( input, END, FOLLOW_END_in_package_spec259 );
                if ( state.failed ) return ;
                PushFollow( FOLLOW_package_name_in_package_spec263 );
                package_name6 = package_name();
                state.followingStackPointer--;
                if ( state.failed ) return ;
                SEMI3 = (IToken) Match( input, SEMI, FOLLOW_SEMI_in_package_spec267 );
                if ( state.failed ) return ;

            }
        }

        catch ( RecognitionException re )
        {
            ReportError( re );
            Recover( input, re );
        }
        finally
        {
        }
        return ;
    }

    // $ANTLR end package_spec
    // $ANTLR start public_part
    // ../transform/Aadl2.g:291:1: public_part : PUBLIC ( name_visibility_declaration )* package_items ;
    public void public_part()
    {
        // Parses PUBLIC, any number of with-clauses or aliases, then the items. package_items may
        // match nothing, so a public section with no items is accepted.
        try
        {
            // ../transform/Aadl2.g:292:3: ( PUBLIC ( name_visibility_declaration )* package_items )
            // ../transform/Aadl2.g:292:5: PUBLIC ( name_visibility_declaration )* package_items
            {
                Match( input, PUBLIC, FOLLOW_PUBLIC_in_public_part274 );
                if ( state.failed ) return ;
                // ../transform/Aadl2.g:293:5: ( name_visibility_declaration )*
                while ( true )
                {
                    int alt16 = 2;
                    int LA16_0 = input.LA( 1 );
                    // Visibility declarations must all precede the first item: once an item
                    // keyword appears the loop exits, and package_items does not accept WITH or
                    // RENAMES afterwards.
                    if ( (LA16_0 == IDENT || LA16_0 == RENAMES || LA16_0 == WITH) )
                    {
                        alt16 = 1;
                    }


                    switch ( alt16 )
                    {
                        case 1:
                            // ../transform/Aadl2.g:0:0: name_visibility_declaration
                        {
                            PushFollow( FOLLOW_name_visibility_declaration_in_public_part277 );
                            name_visibility_declaration();
                            state.followingStackPointer--;
                            if ( state.failed ) return ;

                        }
                            break;

                        default:
                            goto loop16;
                    }
                }

                loop16:
                    ;  // Stops C# compiler whinging that label 'loop16' has no statements

                // The same follow-set bracketing as every other nested call; package_items returns
                // normally on the first token that is not an item.
                PushFollow( FOLLOW_package_items_in_public_part281 );
                package_items();
                state.followingStackPointer--;
                if ( state.failed ) return ;

            }

        }

        catch ( RecognitionException re )
        {
            ReportError( re );
            Recover( input, re );
        }
        finally
        {
        }
        return ;
    }

    // $ANTLR end public_part
    // $ANTLR start private_part
    // ../transform/Aadl2.g:296:1: private_part : PRIVATE ( name_visibility_declaration )* package_items ;
    public void private_part()
    {
        // Mirrors public_part with PRIVATE as the opening keyword and the same ordering:
        // visibility declarations first, then items.
        try
        {
            // ../transform/Aadl2.g:297:3: ( PRIVATE ( name_visibility_declaration )* package_items )
            // ../transform/Aadl2.g:297:5: PRIVATE ( name_visibility_declaration )* package_items
            {
                Match( input, PRIVATE, FOLLOW_PRIVATE_in_private_part288 );
                if ( state.failed ) return ;
                // ../transform/Aadl2.g:298:5: ( name_visibility_declaration )*
                while ( true )
                {
                    int alt17 = 2;
                    int LA17_0 = input.LA( 1 );
                    if ( (LA17_0 == IDENT || LA17_0 == RENAMES || LA17_0 == WITH) )
                    {
                        alt17 = 1;
                    }


                    switch ( alt17 )
                    {
                        case 1:
                            // ../transform/Aadl2.g:0:0: name_visibility_declaration
                        {
                            PushFollow( FOLLOW_name_visibility_declaration_in_private_part291 );
                            name_visibility_declaration();
                            state.followingStackPointer--;
                            if ( state.failed ) return ;

                        }
                            break;

                        default:
                            goto loop17;
                    }
                }

                loop17:
                    ;  // Stops C# compiler whinging that label 'loop17' has no statements

                // An empty private section, PRIVATE directly followed by END or PROPERTIES, is
                // accepted because package_items matches zero items.
                PushFollow( FOLLOW_package_items_in_private_part295 );
                package_items();
                state.followingStackPointer--;
                if ( state.failed ) return ;

            }

        }

        catch ( RecognitionException re )
        {
            ReportError( re );
            Recover( input, re );
        }
        finally
        {
        }
        return ;
    }

    // $ANTLR end private_part
    // $ANTLR start package_items
    // ../transform/Aadl2.g:302:1: package_items : ( package_item )* ;
    public void package_items()
    {
        // Zero or more items. The loop continues while the next token can start one, that is
        // ANNEX, FEATURE, ABSTRACT or a category keyword in the BUS to VIRTUAL range; any other
        // token, such as PRIVATE, PROPERTIES or END, ends the list without error and is left for
        // the caller.
        try
        {
            // ../transform/Aadl2.g:303:3: ( ( package_item )* )
            // ../transform/Aadl2.g:303:5: ( package_item )*
            {
                // ../transform/Aadl2.g:303:5: ( package_item )*
                while ( true )
                {
                    int alt18 = 2;
                    int LA18_0 = input.LA( 1 );
                    if ( (LA18_0 == ABSTRACT || LA18_0 == FEATURE || LA18_0 == ANNEX || (LA18_0 >= BUS && LA18_0 <= VIRTUAL)) )
                    {
                        alt18 = 1;
                    }


                    switch ( alt18 )
                    {
                        case 1:
                            // ../transform/Aadl2.g:0:0: package_item
                        {
                            PushFollow( FOLLOW_package_item_in_package_items304 );
                            package_item();
                            state.followingStackPointer--;
                            if ( state.failed ) return ;

                        }
                            break;

                        default:
                            goto loop18;
                    }
                }

                loop18:
                    ;  // Stops C# compiler whinging that label 'loop18' has no statements

            }

        }

        catch ( RecognitionException re )
        {
            ReportError( re );
            Recover( input, re );
        }
        finally
        {
        }
        return ;
    }

    // $ANTLR end package_items
    // $ANTLR start package_item
    // ../transform/Aadl2.g:306:1: package_item : ( annex_library | classifier_declaration );
    public void package_item()
    {
        // One token picks the kind: ANNEX goes to annex_library, and FEATURE or any category
        // keyword to classifier_declaration. This token set is exactly the one package_items tests
        // before calling, so a call from package_items always finds a viable choice.
        try
        {
            // ../transform/Aadl2.g:307:3: ( annex_library | classifier_declaration )
            int alt19 = 2;
            int LA19_0 = input.LA( 1 );
            if ( (LA19_0 == ANNEX) )
            {
                alt19 = 1;
            }
            else if ( (LA19_0 == ABSTRACT || (LA19_0 >= BUS && LA19_0 <= VIRTUAL) || LA19_0 == FEATURE) )
            {
                alt19 = 2;
            }
            else
            {
                if ( state.backtracking > 0 )
                {
                    state.failed = true;
                    return ;
                }
                NoViableAltException nvae_d19s0 =
                    new NoViableAltException( "", PUBLIC, 0, input );

                throw nvae_d19s0;
            }
            switch ( alt19 )
            {
                case 1:
                    // ../transform/Aadl2.g:307:5: annex_library
                {
                    PushFollow( FOLLOW_annex_library_in_package_item320 );
                    annex_library();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 2:
                    // ../transform/Aadl2.g:308:5: classifier_declaration
                {
                    PushFollow( FOLLOW_classifier_declaration_in_package_item326 );
                    classifier_declaration();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;

            }
        }

        catch ( RecognitionException re )
        {
            ReportError( re );
            Recover( input, re );
        }
        finally
        {
        }
        return ;
    }

    // $ANTLR end package_item
    // $ANTLR start package_name
    // ../transform/Aadl2.g:311:1: package_name returns [string text] : a= IDENT ( DOUBLECOLON b= IDENT )* ;
    public string package_name()
    {
        // text starts empty and is extended only outside speculation, so during backtracking the
        // rule returns an empty string even for a well-formed name.
        string text = string.Empty;

        Antlr.Runtime.IToken a = null;
        Antlr.Runtime.IToken b = null;

        try
        {
            // ../transform/Aadl2.g:313:3: (a= IDENT ( DOUBLECOLON b= IDENT )* )
            // ../transform/Aadl2.g:313:6: a= IDENT ( DOUBLECOLON b= IDENT )*
            {
                // Example: tokens Base DOUBLECOLON Types give text Base after this match and
                // Base::Types after one loop pass.
                a = (IToken) Match( input, IDENT, FOLLOW_IDENT_in_package_name341 );
                if ( state.failed ) return text;
                if ( state.backtracking == 0 )
                {
                    text +=a.Text;
                }
                // ../transform/Aadl2.g:313:18: ( DOUBLECOLON b= IDENT )*
                while ( true )
                {
                    // A pair is taken only when DOUBLECOLON is followed by IDENT. Otherwise the
                    // DOUBLECOLON stays in the stream, which lets form 3 of alias_declaration
                    // match DOUBLECOLON ALL after the name.
                    int alt20 = 2;
                    int LA20_0 = input.LA( 1 );
                    if ( (LA20_0 == DOUBLECOLON) )
                    {
                        int LA20_1 = input.LA( 2 );
                        if ( (LA20_1 == IDENT) )
                        {
                            alt20 = 1;
                        }


                    }


                    switch ( alt20 )
                    {
                        case 1:
                            // ../transform/Aadl2.g:313:20: DOUBLECOLON b= IDENT
                        {
                            Match( input, DOUBLECOLON, FOLLOW_DOUBLECOLON_in_package_name349 );
                            if ( state.failed ) return text;
                            b = (IToken) Match( input, IDENT, FOLLOW_IDENT_in_package_name353 );
                            if ( state.failed ) return text;
                            if ( state.backtracking == 0 )
                            {
                                // The separator added is the literal ::, not the text of the
                                // matched DOUBLECOLON token.
                                text = text + "::" + b.Text;
                            }

                        }
                            break;

                        default:
                            goto loop20;
                    }
                }

                loop20:
                    ;  // Stops C# compiler whinging that label 'loop20' has no statements

            }

        }

        catch ( RecognitionException re )
        {
            // The loop is entered only when both of its tokens are already known, so the only
            // match here that can fail is the first IDENT; an error therefore leaves text as the
            // empty string.
            ReportError( re );
            Recover( input, re );
        }
        finally
        {
        }
        return text;
    }

    // $ANTLR end package_name
    // $ANTLR start classifier_declaration
    // ../transform/Aadl2.g:316:1: classifier_declaration : ( component_classifier_declaration | feature_group_type );
    public void classifier_declaration()
    {
        // Category keyword leads to a component classifier and FEATURE to a feature group type,
        // the same split alias_declaration makes in its form 2.
        try
        {
            // ../transform/Aadl2.g:317:3: ( component_classifier_declaration | feature_group_type )
            int alt21 = 2;
            int LA21_0 = input.LA( 1 );
            if ( (LA21_0 == ABSTRACT || (LA21_0 >= BUS && LA21_0 <= VIRTUAL)) )
            {
                alt21 = 1;
            }
            else if ( (LA21_0 == FEATURE) )
            {
                alt21 = 2;
            }
            else
            {
                if ( state.backtracking > 0 )
                {
                    state.failed = true;
                    return ;
                }
                NoViableAltException nvae_d21s0 =
                    new NoViableAltException( "", EXTENDS, 0, input );

                throw nvae_d21s0;
            }
            switch ( alt21 )
            {
                case 1:
                    // ../transform/Aadl2.g:317:5: component_classifier_declaration
                {
                    PushFollow( FOLLOW_component_classifier_declaration_in_classifier_declaration369 );
                    component_classifier_declaration();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 2:
                    // ../transform/Aadl2.g:318:5: feature_group_type
                {
                    PushFollow( FOLLOW_feature_group_type_in_classifier_declaration377 );
                    feature_group_type();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;

            }
        }

        catch ( RecognitionException re )
        {
            ReportError( re );
            Recover( input, re );
        }
        finally
        {
        }
        return ;
    }

    // $ANTLR end classifier_declaration
    // $ANTLR start component_classifier_declaration
    // ../transform/Aadl2.g:321:1: component_classifier_declaration : ( component_implementation | component_type );
    public void component_classifier_declaration()
    {
        try
        {
            // ../transform/Aadl2.g:323:3: ( component_implementation | component_type )
            int alt22 = 2;
            // Both alternatives begin with the same category keyword, so one token cannot decide;
            // dfa19.Predict inspects as much lookahead as its tables need, and its result must use
            // the case numbering below, 1 for an implementation and 2 for a type.
            alt22 = dfa19.Predict( input );
            switch ( alt22 )
            {
                case 1:
                    // ../transform/Aadl2.g:323:5: component_implementation
                {
                    PushFollow( FOLLOW_component_implementation_in_component_classifier_declaration386 );
                    component_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 2:
                    // ../transform/Aadl2.g:324:5: component_type
                {
                    PushFollow( FOLLOW_component_type_in_component_classifier_declaration392 );
                    component_type();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;

            }
        }

        catch ( RecognitionException re )
        {
            // A NoViableAltException raised by the prediction is handled here like any other
            // recognition error.
            ReportError( re );
            Recover( input, re );
        }
        finally
        {
        }
        return ;
    }

    // $ANTLR end component_classifier_declaration
    // $ANTLR start component_implementation
    // ../transform/Aadl2.g:327:1: component_implementation : ( abstract_implementation | thread_implementation | thread_group_implementation | system_implementation | data_implementation | subprogram_implementation | process_implementation | processor_implementation | memory_implementation | bus_implementation | device_implementation | subprogram_group_implementation | virtual_bus_implementation | virtual_processor_implementation );
    public void component_implementation()
    {
        try
        {
            // ../transform/Aadl2.g:329:3: ( abstract_implementation | thread_implementation | thread_group_implementation | system_implementation | data_implementation | subprogram_implementation | process_implementation | processor_implementation | memory_implementation | bus_implementation | device_implementation | subprogram_group_implementation | virtual_bus_implementation | virtual_processor_implementation )
            int alt23 = 14;
            // dfa20.Predict chooses among the fourteen implementation kinds, and its result must
            // use the same 1 to 14 numbering as the cases below; the initial 14 is always
            // overwritten. A value outside that range matches no case, and the rule returns having
            // consumed nothing.
            alt23 = dfa20.Predict( input );
            switch ( alt23 )
            {
                case 1:
                    // ../transform/Aadl2.g:329:5: abstract_implementation
                {
                    // Each case only delegates, with the usual follow-set bracketing. Adding or
                    // reordering alternatives means the prediction tables and these case labels
                    // must change together.
                    PushFollow( FOLLOW_abstract_implementation_in_component_implementation403 );
                    abstract_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 2:
                    // ../transform/Aadl2.g:330:5: thread_implementation
                {
                    PushFollow( FOLLOW_thread_implementation_in_component_implementation410 );
                    thread_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 3:
                    // ../transform/Aadl2.g:331:5: thread_group_implementation
                {
                    PushFollow( FOLLOW_thread_group_implementation_in_component_implementation417 );
                    thread_group_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 4:
                    // ../transform/Aadl2.g:332:5: system_implementation
                {
                    PushFollow( FOLLOW_system_implementation_in_component_implementation424 );
                    system_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 5:
                    // ../transform/Aadl2.g:333:5: data_implementation
                {
                    PushFollow( FOLLOW_data_implementation_in_component_implementation431 );
                    data_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 6:
                    // ../transform/Aadl2.g:334:5: subprogram_implementation
                {
                    PushFollow( FOLLOW_subprogram_implementation_in_component_implementation438 );
                    subprogram_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 7:
                    // ../transform/Aadl2.g:335:5: process_implementation
                {
                    PushFollow( FOLLOW_process_implementation_in_component_implementation445 );
                    process_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 8:
                    // ../transform/Aadl2.g:336:5: processor_implementation
                {
                    PushFollow( FOLLOW_processor_implementation_in_component_implementation452 );
                    processor_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 9:
                    // ../transform/Aadl2.g:337:5: memory_implementation
                {
                    PushFollow( FOLLOW_memory_implementation_in_component_implementation459 );
                    memory_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 10:
                    // ../transform/Aadl2.g:338:5: bus_implementation
                {
                    PushFollow( FOLLOW_bus_implementation_in_component_implementation466 );
                    bus_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 11:
                    // ../transform/Aadl2.g:339:5: device_implementation
                {
                    PushFollow( FOLLOW_device_implementation_in_component_implementation473 );
                    device_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 12:
                    // ../transform/Aadl2.g:340:5: subprogram_group_implementation
                {
                    PushFollow( FOLLOW_subprogram_group_implementation_in_component_implementation480 );
                    subprogram_group_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 13:
                    // ../transform/Aadl2.g:341:5: virtual_bus_implementation
                {
                    PushFollow( FOLLOW_virtual_bus_implementation_in_component_implementation487 );
                    virtual_bus_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;
                case 14:
                    // ../transform/Aadl2.g:342:5: virtual_processor_implementation
                {
                    PushFollow( FOLLOW_virtual_processor_implementation_in_component_implementation494 );
                    virtual_processor_implementation();
                    state.followingStackPointer--;
                    if ( state.failed ) return ;

                }
                    break;

            }
        }

        catch ( RecognitionException re )
        {
            // Prediction failures and errors from a delegated rule that escape it are reported and
            // recovered from here, and then the rule returns normally.
            ReportError( re );
            Recover( input, re );
        }
        finally
        {
        }
        return ;
    }

    // $ANTLR end component_implementation
}
