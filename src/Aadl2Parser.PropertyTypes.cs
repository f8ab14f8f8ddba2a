/*
 * Recognizes the property type part of the grammar: record fields, reference types, the eight
 * unnamed type forms, enumeration and units lists, and real and integer ranges. Each method looks
 * ahead with input.LA to pick an alternative, consumes tokens with Match, and calls other rule
 * methods between PushFollow and followingStackPointer-- so error recovery knows which tokens may
 * follow. All methods share the parser's state object. While state.backtracking is above zero a
 * mismatch only sets state.failed, and each call here is followed by a check that returns at once.
 * Otherwise a RecognitionException is thrown, caught in the same method, reported and recovered
 * from. The methods build no tree and return nothing; their only effect is advancing the token
 * stream and reporting errors.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;


using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

public partial class Aadl2Parser : Parser
{
    /// <summary>
    /// Recognizes one record field: IDENT COLON, an optional LIST OF prefix, then either a full
    /// property type or a possibly qualified type name, and a closing SEMI. Example: IDENT COLON
    /// LIST OF IDENT DOUBLECOLON IDENT SEMI takes the list prefix, then the name branch with its
    /// qualifier, so i and n end up holding the two identifier tokens around DOUBLECOLON.
    /// </summary>
    public void record_field() // throws RecognitionException [1]
    {   
        // i receives the qualifier token in front of DOUBLECOLON and stays null when the name is
        // unqualified; n receives the final name token.
        IToken i = null;
        IToken n = null;

        try
        {
            // aadl.g:1112:2: ( IDENT COLON ( LIST OF )? ( property_type | ( (i= IDENT DOUBLECOLON )? n= IDENT ) ) SEMI )
            // aadl.g:1113:3: IDENT COLON ( LIST OF )? ( property_type | ( (i= IDENT DOUBLECOLON )? n= IDENT ) ) SEMI
            {
            	// The field name and the colon are mandatory. If either Match fails while
            	// backtracking, state.failed is set and the method returns before any lookahead
            	// decision is made.
            	Match(input,IDENT,FOLLOW_IDENT_in_record_field9034); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_record_field9036); if (state.failed) return ;
            	// aadl.g:1113:15: ( LIST OF )?
            	int alt171 = 2;
            	// A single token of lookahead decides the optional prefix. Only LIST enters it;
            	// any other token leaves alt171 at 2, no case matches, and nothing is consumed.
            	int LA171_0 = input.LA(1);
            	
            	if ( (LA171_0 == LIST) )
            	{
            	    alt171 = 1;
            	}
            	switch (alt171) 
            	{
            	    case 1 :
            	        // aadl.g:1113:16: LIST OF
            	        {
            	        	// Once LIST has been seen, OF must follow. LIST followed by another
            	        	// token is a mismatch, not a fallback to the type branch.
            	        	Match(input,LIST,FOLLOW_LIST_in_record_field9041); if (state.failed) return ;
            	        	Match(input,OF,FOLLOW_OF_in_record_field9043); if (state.failed) return ;
            	        }
            	        break;
            	
            	}

            	// aadl.g:1114:3: ( property_type | ( (i= IDENT DOUBLECOLON )? n= IDENT ) )
            	int alt174 = 2;
            	int LA174_0 = input.LA(1);
            	
            	// The three interval tests depend on the numeric order of the token type
            	// constants. Any token type from RECORD to UNITS, from REAL to INTEGER, or from
            	// RANGE to CLASSIFIER selects the full property_type rule. Renumbering the token
            	// constants would change which keywords fall inside these intervals.
            	if ( ((LA174_0 >= RECORD && LA174_0 <= UNITS) || (LA174_0 >= REAL && LA174_0 <= INTEGER) || (LA174_0 >= RANGE && LA174_0 <= CLASSIFIER)) )
            	{
            	    alt174 = 1;
            	}
            	else if ( (LA174_0 == IDENT) )
            	{
            	    alt174 = 2;
            	}
            	else 
            	{
            	    // No other token can start the field type. While backtracking the failure is
            	    // only flagged so the speculating caller can rewind; otherwise the
            	    // NoViableAltException thrown here is caught by this method's own catch block,
            	    // not by the caller.
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    NoViableAltException nvae_d174s0 =
            	        new NoViableAltException("", 522, 0, input);
            	
            	    throw nvae_d174s0;
            	}
            	switch (alt174) 
            	{
            	    case 1 :
            	        // aadl.g:1115:4: property_type
            	        {
            	        	// PushFollow records the follow set for this call, so recovery inside
            	        	// property_type knows which tokens may come next in record_field. The
            	        	// decrement afterwards pops it, and every push needs a matching pop.
            	        	PushFollow(FOLLOW_property_type_in_record_field9052);
            	        	property_type();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	    case 2 :
            	        // aadl.g:1116:5: ( (i= IDENT DOUBLECOLON )? n= IDENT )
            	        {
            	        	// aadl.g:1116:5: ( (i= IDENT DOUBLECOLON )? n= IDENT )
            	        	// aadl.g:1117:6: (i= IDENT DOUBLECOLON )? n= IDENT
            	        	{
            	        		// aadl.g:1117:8: (i= IDENT DOUBLECOLON )?
            	        		int alt172 = 2;
            	        		// Two tokens of lookahead separate qualified from plain names.
            	        		// IDENT followed by DOUBLECOLON takes the qualifier branch. IDENT
            	        		// followed by anything else, for example SEMI, leaves alt172 at 2,
            	        		// so the single IDENT is matched as n.
            	        		int LA172_0 = input.LA(1);
            	        		
            	        		if ( (LA172_0 == IDENT) )
            	        		{
            	        		    // LA(2) is read only after LA(1) is known to be IDENT.
            	        		    int LA172_1 = input.LA(2);
            	        		    
            	        		    if ( (LA172_1 == DOUBLECOLON) )
            	        		    {
            	        		        alt172 = 1;
            	        		    }
            	        		}
            	        		switch (alt172) 
            	        		{
            	        		    case 1 :
            	        		        // aadl.g:1118:7: i= IDENT DOUBLECOLON
            	        		        {
            	        		        	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_record_field9059); if (state.failed) return ;
            	        		        	Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_record_field9061); if (state.failed) return ;
            	        		        
            	        		        }
            	        		        break;
            	        		
            	        		}

            	        		// In both cases the last identifier is the type name. For IDENT
            	        		// DOUBLECOLON IDENT, i gets the first identifier and n the second;
            	        		// for a lone IDENT only n is set.
            	        		n=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_record_field9068); if (state.failed) return ;
            	        	
            	        	}

            	        
            	        }
            	        break;
            	
            	}

            	// A SEMI is required after every field, whether it uses the list prefix, an inline
            	// type or a qualified name.
            	Match(input,SEMI,FOLLOW_SEMI_in_record_field9072); if (state.failed) return ;
            
            }

        }
        catch (RecognitionException re) 
    	{
    		// The error is reported, then Recover skips input up to a token that can follow the
    		// rule, so the method returns normally and its caller carries on with the rest of the
    		// record.
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Recognizes REFERENCE with an optional parenthesised, comma-separated list of
    /// qualified_meta_model_identifier entries. REFERENCE alone is accepted. Once LPAREN is
    /// present, at least one entry and a closing RPAREN are required. Example: REFERENCE LPAREN x
    /// COMMA y RPAREN calls qualified_meta_model_identifier twice, once before the loop and once
    /// inside it.
    /// </summary>
    public void reference_type() // throws RecognitionException [1]
    {
        try
        {
            // aadl.g:1126:2: ( REFERENCE ( LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN )? )
            // aadl.g:1127:3: REFERENCE ( LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN )?
            {
            	Match(input,REFERENCE,FOLLOW_REFERENCE_in_reference_type9080); if (state.failed) return ;
            	// aadl.g:1130:3: ( LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN )?
            	int alt176 = 2;
            	int LA176_0 = input.LA(1);
            	
            	// Only LPAREN opens the list. Any other token ends the rule right after REFERENCE
            	// and is left unconsumed for the caller.
            	if ( (LA176_0 == LPAREN) )
            	{
            	    alt176 = 1;
            	}
            	switch (alt176) 
            	{
            	    case 1 :
            	        // aadl.g:1130:4: LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN
            	        {
            	        	Match(input,LPAREN,FOLLOW_LPAREN_in_reference_type9085); if (state.failed) return ;
            	        	PushFollow(FOLLOW_qualified_meta_model_identifier_in_reference_type9089);
            	        	// The first entry is parsed outside the loop, so an empty list, LPAREN
            	        	// RPAREN, is not accepted.
            	        	qualified_meta_model_identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// aadl.g:1131:4: ( COMMA qualified_meta_model_identifier )*
            	        	bool loop175 = true;
            	        	// The loop keeps taking COMMA-entry pairs while the next token is
            	        	// COMMA. The first token that is not COMMA clears loop175, and the
            	        	// loop exits without consuming it.
            	        	do 
            	        	{
            	        	    int alt175 = 2;
            	        	    int LA175_0 = input.LA(1);
            	        	    
            	        	    if ( (LA175_0 == COMMA) )
            	        	    {
            	        	        alt175 = 1;
            	        	    }
            	        	    
            	        	
            	        	    switch (alt175) 
            	        		{
            	        			case 1 :
            	        			    // aadl.g:1131:5: COMMA qualified_meta_model_identifier
            	        			    {
            	        			    	// A COMMA commits the pass to parsing another entry;
            	        			    	// the loop condition is only looked at again after
            	        			    	// that entry has been parsed.
            	        			    	Match(input,COMMA,FOLLOW_COMMA_in_reference_type9095); if (state.failed) return ;
            	        			    	PushFollow(FOLLOW_qualified_meta_model_identifier_in_reference_type9099);
            	        			    	qualified_meta_model_identifier();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;
            	        			    
            	        			    }
            	        			    break;
            	        	
            	        			default:
            	        			    loop175 = false;
            	        			    break;
            	        	    }
            	        	} while (loop175);

            	        	// RPAREN must follow the last entry. Any other token there is a
            	        	// mismatch and goes to the catch block unless backtracking.
            	        	Match(input,RPAREN,FOLLOW_RPAREN_in_reference_type9103); if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            
            }

        }
        catch (RecognitionException re) 
    	{
    		// Recovery here returns normally, so a malformed reference list does not stop the
    		// caller's rule.
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Chooses one of eight type forms from a single lookahead token and delegates to the matching
    /// unnamed_* rule. unnamed_boolean_type, unnamed_string_type, unnamed_enumeration_type,
    /// unnamed_units_type, unnamed_real_type and unnamed_integer_type each match the keyword that
    /// selected them, so that token is consumed there, not here. Example: LA(1) equal to REAL
    /// selects alt 5, and unnamed_real_type then matches REAL plus any range and units.
    /// </summary>
    public void unnamed_property_type() // throws RecognitionException [1]
    {
        try
        {
            // aadl.g:1140:2: ( unnamed_boolean_type | unnamed_string_type | unnamed_enumeration_type | unnamed_units_type | unnamed_real_type | unnamed_integer_type | unnamed_range_type | unnamed_classifier_type )
            int alt177 = 8;
            // Each keyword maps to exactly one alternative, so no second token of lookahead is
            // needed.
            switch ( input.LA(1) ) 
            {
            case BOOLEAN:
            	{
                alt177 = 1;
                }
                break;
            case STRING:
            	{
                alt177 = 2;
                }
                break;
            case ENUMERATION:
            	{
                alt177 = 3;
                }
                break;
            case UNITS:
            	{
                alt177 = 4;
                }
                break;
            case REAL:
            	{
                alt177 = 5;
                }
                break;
            case INTEGER:
            	{
                alt177 = 6;
                }
                break;
            case RANGE:
            	{
                alt177 = 7;
                }
                break;
            case CLASSIFIER:
            	{
                alt177 = 8;
                }
                break;
            	// Any token outside these eight keywords, such as an IDENT, is rejected by this
            	// rule. While backtracking the rule only flags the failure; otherwise the
            	// exception is thrown and caught below.
            	default:
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    NoViableAltException nvae_d177s0 =
            	        new NoViableAltException("", 525, 0, input);
            	
            	    throw nvae_d177s0;
            }
            
            // Each case calls the chosen rule between PushFollow and the matching pop, then
            // returns early if that rule failed during backtracking.
            switch (alt177) 
            {
                case 1 :
                    // aadl.g:1142:3: unnamed_boolean_type
                    {
                    	PushFollow(FOLLOW_unnamed_boolean_type_in_unnamed_property_type9115);
                    	unnamed_boolean_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;
                    
                    }
                    break;
                case 2 :
                    // aadl.g:1144:3: unnamed_string_type
                    {
                    	PushFollow(FOLLOW_unnamed_string_type_in_unnamed_property_type9122);
                    	unnamed_string_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;
                    
                    }
                    break;
                case 3 :
                    // aadl.g:1146:3: unnamed_enumeration_type
                    {
                    	PushFollow(FOLLOW_unnamed_enumeration_type_in_unnamed_property_type9129);
                    	unnamed_enumeration_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;
                    
                    }
                    break;
                case 4 :
                    // aadl.g:1148:3: unnamed_units_type
                    {
                    	PushFollow(FOLLOW_unnamed_units_type_in_unnamed_property_type9136);
                    	unnamed_units_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;
                    
                    }
                    break;
                case 5 :
                    // aadl.g:1150:3: unnamed_real_type
                    {
                    	PushFollow(FOLLOW_unnamed_real_type_in_unnamed_property_type9143);
                    	unnamed_real_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;
                    
                    }
                    break;
                case 6 :
                    // aadl.g:1152:3: unnamed_integer_type
                    {
                    	PushFollow(FOLLOW_unnamed_integer_type_in_unnamed_property_type9150);
                    	unnamed_integer_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;
                    
                    }
                    break;
                case 7 :
                    // aadl.g:1154:3: unnamed_range_type
                    {
                    	PushFollow(FOLLOW_unnamed_range_type_in_unnamed_property_type9157);
                    	unnamed_range_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;
                    
                    }
                    break;
                case 8 :
                    // aadl.g:1156:3: unnamed_classifier_type
                    {
                    	PushFollow(FOLLOW_unnamed_classifier_type_in_unnamed_property_type9163);
                    	unnamed_classifier_type();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;
                    
                    }
                    break;
            
            }
        }
        catch (RecognitionException re) 
    	{
    		// A bad token in any delegated rule that the rule does not recover from itself ends up
    		// here; after recovery the method returns normally.
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Consumes a single BOOLEAN token; nothing else belongs to this form.
    /// </summary>
    public void unnamed_boolean_type() // throws RecognitionException [1]
    {   

        try
        {
            // aadl.g:1166:2: ( BOOLEAN )
            // aadl.g:1167:3: BOOLEAN
            {
            	// The follow set passed to Match is specific to this rule, so recovery after a
            	// mismatch uses the tokens that can follow unnamed_boolean_type.
            	Match(input,BOOLEAN,FOLLOW_BOOLEAN_in_unnamed_boolean_type9171); if (state.failed) return ;
            
            }

        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Accepts the same single BOOLEAN token as unnamed_boolean_type. It has its own follow set, so
    /// recovery uses what can follow boolean_type instead.
    /// </summary>
    public void boolean_type() // throws RecognitionException [1]
    {   

        try
        {
            // aadl.g:1175:2: ( BOOLEAN )
            // aadl.g:1176:3: BOOLEAN
            {
            	Match(input,BOOLEAN,FOLLOW_BOOLEAN_in_boolean_type9178); if (state.failed) return ;
            
            }

        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Consumes a single STRING token. The token pattern is the same as unnamed_string_type, but
    /// recovery uses this rule's own follow set.
    /// </summary>
    public void string_type() // throws RecognitionException [1]
    {   

        try
        {
            // aadl.g:1184:2: ( STRING )
            // aadl.g:1185:3: STRING
            {
            	Match(input,STRING,FOLLOW_STRING_in_string_type9185); if (state.failed) return ;
            
            }

        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Consumes a single STRING token when it is reached through unnamed_property_type.
    /// </summary>
    public void unnamed_string_type() // throws RecognitionException [1]
    {   

        try
        {
            // aadl.g:1193:2: ( STRING )
            // aadl.g:1194:3: STRING
            {
            	Match(input,STRING,FOLLOW_STRING_in_unnamed_string_type9192); if (state.failed) return ;
            
            }

        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Has no tokens of its own: the whole form is parsed by unnamed_enumeration_type, so changes
    /// to the enumeration syntax go there.
    /// </summary>
    public void enumeration_type() // throws RecognitionException [1]
    {   
        

        try
        {   // aadl.g:1206:2: ( unnamed_enumeration_type )
            // aadl.g:1207:3: unnamed_enumeration_type
            {
            	// The follow set pushed here tells recovery inside unnamed_enumeration_type what
            	// may come after enumeration_type.
            	PushFollow(FOLLOW_unnamed_enumeration_type_in_enumeration_type9201);
            	unnamed_enumeration_type();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            
            }

        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Recognizes ENUMERATION LPAREN, one or more comma-separated IDENT literals, and RPAREN.
    /// Example: ENUMERATION LPAREN IDENT COMMA IDENT COMMA IDENT RPAREN matches the first literal
    /// before the loop and makes two loop passes.
    /// </summary>
    public void unnamed_enumeration_type() // throws RecognitionException [1]
    {   
        // a holds the first literal. b is overwritten on each pass, so after the loop it holds the
        // last literal that followed a comma, or null when there was only one literal.
        IToken a=null;
        IToken b=null;

        try
        {
            // aadl.g:1215:2: ( ENUMERATION LPAREN a= IDENT ( COMMA b= IDENT )* RPAREN )
            // aadl.g:1216:3: ENUMERATION LPAREN a= IDENT ( COMMA b= IDENT )* RPAREN
            {
            	Match(input,ENUMERATION,FOLLOW_ENUMERATION_in_unnamed_enumeration_type9208); if (state.failed) return ;
            	Match(input,LPAREN,FOLLOW_LPAREN_in_unnamed_enumeration_type9210); if (state.failed) return ;
            	// At least one literal is required: ENUMERATION LPAREN RPAREN fails here.
            	a=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_unnamed_enumeration_type9214); if (state.failed) return ;
            	// aadl.g:1216:31: ( COMMA b= IDENT )*
            	bool loop178 = true;
            	// The loop runs while the next token is COMMA. Any other token ends it unconsumed,
            	// and RPAREN is then checked.
            	do 
            	{
            	    int alt178 = 2;
            	    int LA178_0 = input.LA(1);
            	    
            	    if ( (LA178_0 == COMMA) )
            	    {
            	        alt178 = 1;
            	    }
            	    
            	
            	    switch (alt178) 
            		{
            			case 1 :
            			    // aadl.g:1216:32: COMMA b= IDENT
            			    {
            			    	// After a COMMA an IDENT must follow, so a trailing comma before
            			    	// RPAREN is a mismatch, not the end of the list.
            			    	Match(input,COMMA,FOLLOW_COMMA_in_unnamed_enumeration_type9217); if (state.failed) return ;
            			    	b=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_unnamed_enumeration_type9221); if (state.failed) return ;
            			    
            			    }
            			    break;

            			default:
            			    loop178 = false;
            			    break;
            	    }
            	} while (loop178);

            	// Only RPAREN may close the list. A missing comma between two literals also lands
            	// here, because the second IDENT is checked against RPAREN.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_unnamed_enumeration_type9225); if (state.failed) return ;
            
            }

        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Matches the UNITS keyword and then hands the parenthesised list to units_list.
    /// </summary>
    public void units_type() // throws RecognitionException [1]
    {   
        

        try
        {   // aadl.g:1225:2: ( UNITS units_list )
            // aadl.g:1226:3: UNITS units_list
            {
            	Match(input,UNITS,FOLLOW_UNITS_in_units_type9233); if (state.failed) return ;
            	PushFollow(FOLLOW_units_list_in_units_type9235);
            	units_list();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            
            }

        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Accepts the same UNITS units_list sequence as units_type. The follow sets differ, so
    /// recovery depends on which rule was entered.
    /// </summary>
    public void unnamed_units_type() // throws RecognitionException [1]
    {   
        

        try
        {   // aadl.g:1234:2: ( UNITS units_list )
            // aadl.g:1235:3: UNITS units_list
            {
            	Match(input,UNITS,FOLLOW_UNITS_in_unnamed_units_type9242); if (state.failed) return ;
            	PushFollow(FOLLOW_units_list_in_unnamed_units_type9244);
            	units_list();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            
            }

        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Recognizes a parenthesised units list: one base IDENT, then zero or more entries of the form
    /// COMMA IDENT ASSIGN IDENT STAR number_value, then RPAREN. Example: LPAREN IDENT COMMA IDENT
    /// ASSIGN IDENT STAR number RPAREN sets a1 to the first identifier and makes one loop pass that
    /// sets a2 and a3.
    /// </summary>
    public void units_list() // throws RecognitionException [1]
    {   
        // a1 holds the first identifier; a2 and a3 are overwritten on each loop pass, so after the
        // loop they hold the identifiers of the last entry, or stay null when there is none.
        IToken a1=null;
        IToken a2=null;
        IToken a3=null;

        try
        {
            // aadl.g:1242:2: ( LPAREN a1= IDENT ( COMMA a2= IDENT ASSIGN a3= IDENT STAR number_value )* RPAREN )
            // aadl.g:1243:3: LPAREN a1= IDENT ( COMMA a2= IDENT ASSIGN a3= IDENT STAR number_value )* RPAREN
            {
            	// The list must open with LPAREN; units_type, unnamed_units_type and the UNITS
            	// branches of the real and integer rules all rely on this rule to consume it.
            	Match(input,LPAREN,FOLLOW_LPAREN_in_units_list9251); if (state.failed) return ;
            	// Exactly one plain IDENT comes first. An entry in the loop always carries ASSIGN,
            	// so the first identifier is the only one without it.
            	a1=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_units_list9257); if (state.failed) return ;
            	// aadl.g:1243:29: ( COMMA a2= IDENT ASSIGN a3= IDENT STAR number_value )*
            	bool loop179 = true;
            	do 
            	{
            	    int alt179 = 2;
            	    int LA179_0 = input.LA(1);
            	    
            	    // A COMMA is the only token that starts another entry; anything else ends the
            	    // loop and must then be RPAREN.
            	    if ( (LA179_0 == COMMA) )
            	    {
            	        alt179 = 1;
            	    }
            	    
            	
            	    switch (alt179) 
            		{
            			case 1 :
            			    // aadl.g:1244:4: COMMA a2= IDENT ASSIGN a3= IDENT STAR number_value
            			    {
            			    	// Each entry has a fixed shape: COMMA, IDENT, ASSIGN, IDENT, STAR,
            			    	// then the number. A missing piece is a mismatch that goes to the
            			    	// catch block, not an early end of the loop.
            			    	Match(input,COMMA,FOLLOW_COMMA_in_units_list9262); if (state.failed) return ;
            			    	a2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_units_list9266); if (state.failed) return ;
            			    	Match(input,ASSIGN,FOLLOW_ASSIGN_in_units_list9271); if (state.failed) return ;
            			    	a3=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_units_list9275); if (state.failed) return ;
            			    	Match(input,STAR,FOLLOW_STAR_in_units_list9277); if (state.failed) return ;
            			    	// The number is parsed by number_value, so what counts as a number
            			    	// here is decided there.
            			    	PushFollow(FOLLOW_number_value_in_units_list9281);
            			    	number_value();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return ;
            			    
            			    }
            			    break;

            			default:
            			    loop179 = false;
            			    break;
            	    }
            	} while (loop179);

            	// RPAREN closes the list; an unclosed list is reported and recovered here.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_units_list9285); if (state.failed) return ;
            
            }

        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Has no tokens of its own: the whole form is parsed by unnamed_real_type, and only the follow
    /// set pushed here is different.
    /// </summary>
    public void real_type() // throws RecognitionException [1]
    {   
        

        try
        {   // aadl.g:1252:2: ( unnamed_real_type )
            // aadl.g:1253:3: unnamed_real_type
            {
            	PushFollow(FOLLOW_unnamed_real_type_in_real_type9295);
            	unnamed_real_type();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            
            }

        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Recognizes REAL, an optional real_range, and an optional UNITS clause that names a units
    /// type or gives an inline units_list. Example: REAL MINUS REAL_LIT DOTDOT REAL_LIT UNITS
    /// LPAREN ... RPAREN takes the range branch, then the UNITS branch with units_list.
    /// </summary>
    public void unnamed_real_type() // throws RecognitionException [1]
    {   
        IToken i = null;

        try
        {
            // aadl.g:1261:2: (r= REAL ( real_range )? ( UNITS ( unique_property_type_identifier | units_list ) )? )
            // aadl.g:1262:3: r= REAL ( real_range )? ( UNITS ( unique_property_type_identifier | units_list ) )?
            {
            	// i receives the REAL token.
            	i=(IToken)Match(input,REAL,FOLLOW_REAL_in_unnamed_real_type9305); if (state.failed) return ;
            	// aadl.g:1263:3: ( real_range )?
            	int alt180 = 2;
            	int LA180_0 = input.LA(1);
            	
            	// A range is taken when the next token can start one: a sign (any token type from
            	// PLUS to MINUS), IDENT or REAL_LIT. An IDENT directly after REAL is therefore
            	// always read as the lower bound of a range, never as a units name; a units name
            	// needs the UNITS keyword in front of it.
            	if ( ((LA180_0 >= PLUS && LA180_0 <= MINUS) || LA180_0 == IDENT || LA180_0 == REAL_LIT) )
            	{
            	    alt180 = 1;
            	}
            	switch (alt180) 
            	{
            	    case 1 :
            	        // aadl.g:0:0: real_range
            	        {
            	        	PushFollow(FOLLOW_real_range_in_unnamed_real_type9311);
            	        	real_range();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            	// aadl.g:1264:3: ( UNITS ( unique_property_type_identifier | units_list ) )?
            	int alt182 = 2;
            	int LA182_0 = input.LA(1);
            	
            	// The units clause is entered only on UNITS. Without it the rule ends after the
            	// type keyword or the range.
            	if ( (LA182_0 == UNITS) )
            	{
            	    alt182 = 1;
            	}
            	switch (alt182) 
            	{
            	    case 1 :
            	        // aadl.g:1265:4: UNITS ( unique_property_type_identifier | units_list )
            	        {
            	        	// After UNITS the clause is not optional: one of the two forms must
            	        	// follow.
            	        	Match(input,UNITS,FOLLOW_UNITS_in_unnamed_real_type9318); if (state.failed) return ;
            	        	// aadl.g:1266:5: ( unique_property_type_identifier | units_list )
            	        	int alt181 = 2;
            	        	int LA181_0 = input.LA(1);
            	        	
            	        	// IDENT selects a named units type and LPAREN an inline list; these
            	        	// are the only two tokens allowed here.
            	        	if ( (LA181_0 == IDENT) )
            	        	{
            	        	    alt181 = 1;
            	        	}
            	        	else if ( (LA181_0 == LPAREN) )
            	        	{
            	        	    alt181 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // Any other token after UNITS is rejected, with the same
            	        	    // backtracking-or-throw handling used elsewhere in this file.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d181s0 =
            	        	        new NoViableAltException("", 529, 0, input);
            	        	
            	        	    throw nvae_d181s0;
            	        	}
            	        	switch (alt181) 
            	        	{
            	        	    case 1 :
            	        	        // aadl.g:1267:6: unique_property_type_identifier
            	        	        {
            	        	        	PushFollow(FOLLOW_unique_property_type_identifier_in_unnamed_real_type9323);
            	        	        	unique_property_type_identifier();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // aadl.g:1268:6: units_list
            	        	        {
            	        	        	PushFollow(FOLLOW_units_list_in_unnamed_real_type9327);
            	        	        	// The same units_list used by units_type is reused here,
            	        	        	// so inline units in a real type follow the same entry
            	        	        	// syntax.
            	        	        	units_list();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}

            	        
            	        }
            	        break;
            	
            	}

            
            }

        }
        catch (RecognitionException re) 
    	{
    		// After recovery the method returns normally, so a malformed range or units clause
    		// does not abort the enclosing declaration.
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Has no tokens of its own: the whole form is parsed by unnamed_integer_type, and only the
    /// follow set pushed here is different.
    /// </summary>
    public void integer_type() // throws RecognitionException [1]
    {   
        

        try
        {   // aadl.g:1277:2: ( unnamed_integer_type )
            // aadl.g:1278:3: unnamed_integer_type
            {
            	PushFollow(FOLLOW_unnamed_integer_type_in_integer_type9339);
            	unnamed_integer_type();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            
            }

        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Mirrors unnamed_real_type with INTEGER and INTEGER_LIT in place of REAL and REAL_LIT: the
    /// keyword, an optional integer_range, then an optional UNITS clause with a named type or
    /// inline units_list.
    /// </summary>
    public void unnamed_integer_type() // throws RecognitionException [1]
    {   
        // i receives the INTEGER token.
        IToken i = null;

        try
        {
            // aadl.g:1286:2: (r= INTEGER ( integer_range )? ( UNITS ( unique_property_type_identifier | units_list ) )? )
            // aadl.g:1287:3: r= INTEGER ( integer_range )? ( UNITS ( unique_property_type_identifier | units_list ) )?
            {
            	i=(IToken)Match(input,INTEGER,FOLLOW_INTEGER_in_unnamed_integer_type9349); if (state.failed) return ;
            	// aadl.g:1288:3: ( integer_range )?
            	int alt183 = 2;
            	int LA183_0 = input.LA(1);
            	
            	// The range starts on a sign, IDENT or INTEGER_LIT. A REAL_LIT here does not start
            	// a range, so it is left for whatever follows the rule.
            	if ( ((LA183_0 >= PLUS && LA183_0 <= MINUS) || LA183_0 == IDENT || LA183_0 == INTEGER_LIT) )
            	{
            	    alt183 = 1;
            	}
            	switch (alt183) 
            	{
            	    case 1 :
            	        // aadl.g:0:0: integer_range
            	        {
            	        	PushFollow(FOLLOW_integer_range_in_unnamed_integer_type9355);
            	        	integer_range();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            	// aadl.g:1289:3: ( UNITS ( unique_property_type_identifier | units_list ) )?
            	int alt185 = 2;
            	int LA185_0 = input.LA(1);
            	
            	// As in the real form, UNITS is required before a named units type or an inline
            	// list.
            	if ( (LA185_0 == UNITS) )
            	{
            	    alt185 = 1;
            	}
            	switch (alt185) 
            	{
            	    case 1 :
            	        // aadl.g:1290:4: UNITS ( unique_property_type_identifier | units_list )
            	        {
            	        	Match(input,UNITS,FOLLOW_UNITS_in_unnamed_integer_type9362); if (state.failed) return ;
            	        	// aadl.g:1291:5: ( unique_property_type_identifier | units_list )
            	        	int alt184 = 2;
            	        	int LA184_0 = input.LA(1);
            	        	
            	        	// IDENT selects unique_property_type_identifier, LPAREN selects
            	        	// units_list, and any other token is rejected.
            	        	if ( (LA184_0 == IDENT) )
            	        	{
            	        	    alt184 = 1;
            	        	}
            	        	else if ( (LA184_0 == LPAREN) )
            	        	{
            	        	    alt184 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d184s0 =
            	        	        new NoViableAltException("", 532, 0, input);
            	        	
            	        	    throw nvae_d184s0;
            	        	}
            	        	switch (alt184) 
            	        	{
            	        	    case 1 :
            	        	        // aadl.g:1292:6: unique_property_type_identifier
            	        	        {
            	        	        	PushFollow(FOLLOW_unique_property_type_identifier_in_unnamed_integer_type9367);
            	        	        	unique_property_type_identifier();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // aadl.g:1293:6: units_list
            	        	        {
            	        	        	PushFollow(FOLLOW_units_list_in_unnamed_integer_type9371);
            	        	        	units_list();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}

            	        
            	        }
            	        break;
            	
            	}

            
            }

        }
        catch (RecognitionException re) 
    	{
    		// Failures in the range or units parts are reported and recovered here, and the method
    		// returns normally.
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Recognizes lower DOTDOT upper, where each bound is either a signed real literal or an
    /// optionally signed property constant reference. Example: MINUS REAL_LIT DOTDOT PLUS IDENT
    /// takes signed_aadlreal for the lower bound; the upper bound consumes PLUS here and then calls
    /// property_name_constant_reference.
    /// </summary>
    public void real_range() // throws RecognitionException [1]
    {   

        try
        {
            // aadl.g:1304:2: ( ( signed_aadlreal | property_name_constant_reference ) DOTDOT ( signed_aadlreal | property_name_constant_reference ) )
            // aadl.g:1305:3: ( signed_aadlreal | property_name_constant_reference ) DOTDOT ( signed_aadlreal | property_name_constant_reference )
            {
            	// aadl.g:1305:3: ( signed_aadlreal | property_name_constant_reference )
            	int alt187 = 2;
            	// A sign alone does not decide the bound. When LA(1) is PLUS or MINUS, LA(2)
            	// chooses: IDENT means a constant reference and REAL_LIT means a signed literal. A
            	// sign followed by anything else is rejected.
            	switch ( input.LA(1) ) 
            	{
            	case PLUS:
            	case MINUS:
            		{
            	    switch ( input.LA(2) ) 
            	    {
            	    case IDENT:
            	    	{
            	        alt187 = 2;
            	        }
            	        break;
            	    case REAL_LIT:
            	    	{
            	        alt187 = 1;
            	        }
            	        break;
            	    	default:
            	    	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    	    NoViableAltException nvae_d187s1 =
            	    	        new NoViableAltException("", 535, 1, input);
            	    	
            	    	    throw nvae_d187s1;
            	    }
            	
            	    }
            	    break;
            	// An unsigned REAL_LIT or IDENT decides the bound from one token.
            	case REAL_LIT:
            		{
            	    alt187 = 1;
            	    }
            	    break;
            	case IDENT:
            		{
            	    alt187 = 2;
            	    }
            	    break;
            		default:
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    NoViableAltException nvae_d187s0 =
            		        new NoViableAltException("", 535, 0, input);
            		
            		    throw nvae_d187s0;
            	}
            	
            	switch (alt187) 
            	{
            	    case 1 :
            	        // aadl.g:1306:4: n1= signed_aadlreal
            	        {
            	        	// In this branch a leading sign is not consumed here; signed_aadlreal
            	        	// receives it together with the literal.
            	        	PushFollow(FOLLOW_signed_aadlreal_in_real_range9386);
            	        	signed_aadlreal();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	    case 2 :
            	        // aadl.g:1307:6: (n2= MINUS | n3= PLUS )? n_4= property_name_constant_reference
            	        {
            	        	// aadl.g:1307:6: (n2= MINUS | n3= PLUS )?
            	        	int alt186 = 2;
            	        	// In the reference branch the optional sign is consumed by this rule,
            	        	// so property_name_constant_reference starts at the IDENT.
            	        	int LA186_0 = input.LA(1);
            	        	
            	        	if ( ((LA186_0 >= PLUS && LA186_0 <= MINUS)) )
            	        	{
            	        	    alt186 = 1;
            	        	}
            	        	switch (alt186) 
            	        	{
            	        	    case 1 :
            	        	        // aadl.g:
            	        	        {
            	        	        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
            	        	        	{
            	        	        	    // Consuming the sign directly bypasses Match, so the
            	        	        	    // two flags are reset by hand to record a successful
            	        	        	    // match and leave error-recovery mode.
            	        	        	    input.Consume();
            	        	        	    state.errorRecovery = false;state.failed = false;
            	        	        	}
            	        	        	else 
            	        	        	{
            	        	        	    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	        	    throw mse;
            	        	        	}

            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}

            	        	PushFollow(FOLLOW_property_name_constant_reference_in_real_range9412);
            	        	property_name_constant_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            	// DOTDOT separates the bounds, and both bounds are required, so a single value
            	// does not form a range.
            	Match(input,DOTDOT,FOLLOW_DOTDOT_in_real_range9416); if (state.failed) return ;
            	// aadl.g:1308:10: ( signed_aadlreal | property_name_constant_reference )
            	int alt189 = 2;
            	// The upper bound is decided on its own, separately from the lower one, so mixed
            	// forms such as REAL_LIT DOTDOT IDENT are accepted.
            	switch ( input.LA(1) ) 
            	{
            	case PLUS:
            	case MINUS:
            		{
            	    switch ( input.LA(2) ) 
            	    {
            	    case IDENT:
            	    	{
            	        alt189 = 2;
            	        }
            	        break;
            	    case REAL_LIT:
            	    	{
            	        alt189 = 1;
            	        }
            	        break;
            	    	default:
            	    	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    	    NoViableAltException nvae_d189s1 =
            	    	        new NoViableAltException("", 537, 1, input);
            	    	
            	    	    throw nvae_d189s1;
            	    }
            	
            	    }
            	    break;
            	case REAL_LIT:
            		{
            	    alt189 = 1;
            	    }
            	    break;
            	case IDENT:
            		{
            	    alt189 = 2;
            	    }
            	    break;
            		default:
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    NoViableAltException nvae_d189s0 =
            		        new NoViableAltException("", 537, 0, input);
            		
            		    throw nvae_d189s0;
            	}
            	
            	switch (alt189) 
            	{
            	    case 1 :
            	        // aadl.g:1309:4: signed_aadlreal
            	        {
            	        	// As with the lower bound, signed_aadlreal is given any sign along
            	        	// with the literal.
            	        	PushFollow(FOLLOW_signed_aadlreal_in_real_range9421);
            	        	signed_aadlreal();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	    case 2 :
            	        // aadl.g:1310:4: (n2= MINUS | n3= PLUS )? property_name_constant_reference
            	        {
            	        	// aadl.g:1310:4: (n2= MINUS | n3= PLUS )?
            	        	int alt188 = 2;
            	        	int LA188_0 = input.LA(1);
            	        	
            	        	if ( ((LA188_0 >= PLUS && LA188_0 <= MINUS)) )
            	        	{
            	        	    alt188 = 1;
            	        	}
            	        	switch (alt188) 
            	        	{
            	        	    case 1 :
            	        	        // aadl.g:
            	        	        {
            	        	        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
            	        	        	{
            	        	        	    // The sign in front of an upper-bound constant
            	        	        	    // reference is consumed here, and the flags are reset
            	        	        	    // the same way as for the lower bound.
            	        	        	    input.Consume();
            	        	        	    state.errorRecovery = false;state.failed = false;
            	        	        	}
            	        	        	else 
            	        	        	{
            	        	        	    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	        	    throw mse;
            	        	        	}

            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}

            	        	PushFollow(FOLLOW_property_name_constant_reference_in_real_range9437);
            	        	property_name_constant_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            
            }

        }
        catch (RecognitionException re) 
    	{
    		// A bound that fits neither form, or a missing DOTDOT, is reported here and recovery
    		// skips ahead to a token that can follow the range.
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Recognizes an integer range with the same structure as real_range, using signed_aadlinteger
    /// and INTEGER_LIT. Example: INTEGER_LIT DOTDOT MINUS IDENT takes signed_aadlinteger for the
    /// lower bound, then consumes MINUS and calls property_name_constant_reference for the upper
    /// bound.
    /// </summary>
    public void integer_range() // throws RecognitionException [1]
    {   

        try
        {
            // aadl.g:1319:2: ( ( signed_aadlinteger | property_name_constant_reference ) DOTDOT ( signed_aadlinteger | property_name_constant_reference ) )
            // aadl.g:1320:3: ( signed_aadlinteger | property_name_constant_reference ) DOTDOT ( signed_aadlinteger | property_name_constant_reference )
            {
            	// aadl.g:1320:3: ( signed_aadlinteger | property_name_constant_reference )
            	int alt191 = 2;
            	switch ( input.LA(1) ) 
            	{
            	case PLUS:
            	case MINUS:
            		{
            	    // After a sign, IDENT selects a constant reference and INTEGER_LIT a signed
            	    // literal. A REAL_LIT after a sign is rejected here rather than being handled
            	    // as an integer.
            	    switch ( input.LA(2) ) 
            	    {
            	    case IDENT:
            	    	{
            	        alt191 = 2;
            	        }
            	        break;
            	    case INTEGER_LIT:
            	    	{
            	        alt191 = 1;
            	        }
            	        break;
            	    	default:
            	    	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    	    NoViableAltException nvae_d191s1 =
            	    	        new NoViableAltException("", 539, 1, input);
            	    	
            	    	    throw nvae_d191s1;
            	    }
            	
            	    }
            	    break;
            	case INTEGER_LIT:
            		{
            	    alt191 = 1;
            	    }
            	    break;
            	case IDENT:
            		{
            	    alt191 = 2;
            	    }
            	    break;
            		default:
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    NoViableAltException nvae_d191s0 =
            		        new NoViableAltException("", 539, 0, input);
            		
            		    throw nvae_d191s0;
            	}
            	
            	switch (alt191) 
            	{
            	    case 1 :
            	        // aadl.g:1321:4: n1= signed_aadlinteger
            	        {
            	        	// Any sign stays in the input for signed_aadlinteger to consume
            	        	// together with the literal.
            	        	PushFollow(FOLLOW_signed_aadlinteger_in_integer_range9450);
            	        	signed_aadlinteger();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	    case 2 :
            	        // aadl.g:1322:6: (n2= MINUS | n3= PLUS )? n_4= property_name_constant_reference
            	        {
            	        	// aadl.g:1322:6: (n2= MINUS | n3= PLUS )?
            	        	int alt190 = 2;
            	        	int LA190_0 = input.LA(1);
            	        	
            	        	if ( ((LA190_0 >= PLUS && LA190_0 <= MINUS)) )
            	        	{
            	        	    alt190 = 1;
            	        	}
            	        	switch (alt190) 
            	        	{
            	        	    case 1 :
            	        	        // aadl.g:
            	        	        {
            	        	        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
            	        	        	{
            	        	        	    // The sign is consumed here, outside Match, so the
            	        	        	    // recovery and failure flags are cleared explicitly
            	        	        	    // before the constant reference is parsed.
            	        	        	    input.Consume();
            	        	        	    state.errorRecovery = false;state.failed = false;
            	        	        	}
            	        	        	else 
            	        	        	{
            	        	        	    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	        	    throw mse;
            	        	        	}

            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}

            	        	PushFollow(FOLLOW_property_name_constant_reference_in_integer_range9474);
            	        	property_name_constant_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            	// Both bounds and the DOTDOT between them are mandatory.
            	Match(input,DOTDOT,FOLLOW_DOTDOT_in_integer_range9478); if (state.failed) return ;
            	// aadl.g:1323:10: ( signed_aadlinteger | property_name_constant_reference )
            	int alt193 = 2;
            	// The upper bound uses its own lookahead decision, separately from the lower one.
            	switch ( input.LA(1) ) 
            	{
            	case PLUS:
            	case MINUS:
            		{
            	    switch ( input.LA(2) ) 
            	    {
            	    case IDENT:
            	    	{
            	        alt193 = 2;
            	        }
            	        break;
            	    case INTEGER_LIT:
            	    	{
            	        alt193 = 1;
            	        }
            	        break;
            	    	default:
            	    	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    	    NoViableAltException nvae_d193s1 =
            	    	        new NoViableAltException("", 541, 1, input);
            	    	
            	    	    throw nvae_d193s1;
            	    }
            	
            	    }
            	    break;
            	case INTEGER_LIT:
            		{
            	    alt193 = 1;
            	    }
            	    break;
            	case IDENT:
            		{
            	    alt193 = 2;
            	    }
            	    break;
            		default:
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    NoViableAltException nvae_d193s0 =
            		        new NoViableAltException("", 541, 0, input);
            		
            		    throw nvae_d193s0;
            	}
            	
            	switch (alt193) 
            	{
            	    case 1 :
            	        // aadl.g:1324:4: signed_aadlinteger
            	        {
            	        	PushFollow(FOLLOW_signed_aadlinteger_in_integer_range9484);
            	        	signed_aadlinteger();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	    case 2 :
            	        // aadl.g:1325:4: (n2= MINUS | n3= PLUS )? property_name_constant_reference
            	        {
            	        	// aadl.g:1325:4: (n2= MINUS | n3= PLUS )?
            	        	int alt192 = 2;
            	        	int LA192_0 = input.LA(1);
            	        	
            	        	if ( ((LA192_0 >= PLUS && LA192_0 <= MINUS)) )
            	        	{
            	        	    alt192 = 1;
            	        	}
            	        	switch (alt192) 
            	        	{
            	        	    case 1 :
            	        	        // aadl.g:
            	        	        {
            	        	        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
            	        	        	{
            	        	        	    // As with the lower bound, the sign in front of a
            	        	        	    // constant reference is consumed here before
            	        	        	    // property_name_constant_reference is called.
            	        	        	    input.Consume();
            	        	        	    state.errorRecovery = false;state.failed = false;
            	        	        	}
            	        	        	else 
            	        	        	{
            	        	        	    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	        	    throw mse;
            	        	        	}

            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}

            	        	PushFollow(FOLLOW_property_name_constant_reference_in_integer_range9501);
            	        	property_name_constant_reference();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            
            }

        }
        catch (RecognitionException re) 
    	{
    		// Errors anywhere in the range are reported, recovery skips ahead to a token that can
    		// follow integer_range, and the method returns normally to unnamed_integer_type.
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
}
