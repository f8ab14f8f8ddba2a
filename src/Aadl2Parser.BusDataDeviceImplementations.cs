/*
 * Parses bus, data and device implementation declarations by recursive descent over the token
 * stream in input, each method consuming one whole declaration from its keyword pair through the
 * closing semicolon. Each method matches a fixed header and hands shared clauses to other rule
 * methods of the class, such as realization, extension, prototypes, properties and annex. It
 * decides every optional section by peeking at upcoming token types with input.LA, which does not
 * consume them. All methods share the parser's state object: state.failed makes each step return
 * at once while backtracking, and state.followingStackPointer must be restored after every
 * sub-rule call. Recognition errors are reported and recovered from inside each method rather than
 * passed back to the caller.
 */
using Antlr.Runtime;

public partial class Aadl2Parser : Parser
{
	// $ANTLR start "bus_implementation"
	public void bus_implementation()
	{   
		IToken IDENT1190 = null;
		IToken IDENT1192 = null;
		IToken IDENT1195 = null;
		IToken IDENT1197 = null;
		
		// A bus implementation is read as a fixed sequence: the header name, the realization, then
		// optional extends, prototypes, subcomponents, modes, properties and annex sections in
		// exactly that order, then the closing name. A section written out of this order is
		// skipped by its optional check and typically makes a later Match, such as the one for
		// END, fail.
		try 
    	{
			{
				// Match consumes a token of the expected type. While backtracking, a mismatch sets
				// state.failed instead of raising an error, and the check after every Match and
				// sub-rule call turns that flag into an immediate return so nothing more is
				// consumed on a failed speculative path.
				Match(input,BUS,FOLLOW_BUS_in_bus_implementation1159); if (state.failed) return ;
				Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_bus_implementation1161); if (state.failed) return ;
				IDENT1190=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_bus_implementation1165); if (state.failed) return ;
				Match(input,DOT,FOLLOW_DOT_in_bus_implementation1167); if (state.failed) return ;
				IDENT1192=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_bus_implementation1171); if (state.failed) return ;
				// PushFollow records the set of tokens that may come after the sub-rule, so error
				// recovery inside the sub-rule knows where it can resynchronise. The decrement of
				// state.followingStackPointer right after the call pops that set again. Every
				// sub-rule call in these methods keeps this push, call, pop order, and skipping
				// the pop would leave stale follow sets for later recovery.
				PushFollow(FOLLOW_component_implementation_realization_in_bus_implementation1175);
				component_implementation_realization();
				state.followingStackPointer--;
				if (state.failed) return ;
				// Each optional clause is a two-way decision. The alt variable starts at 2, which
				// the switch below treats as "clause absent", and becomes 1 only when LA(1) is the
				// clause's keyword, here EXTENDS. Example: if the realization is followed directly
				// by PROTOTYPES, alt214 stays 2 and parsing moves on to the prototypes check.
				int alt214 = 2;
				int LA214_0 = input.LA(1);
				
				if ( (LA214_0 == EXTENDS) )
				{
				    alt214 = 1;
				}
				switch (alt214) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_implementation_extension_in_bus_implementation1180);
				        	implementation_extension();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        }
				        break;
				
				}
				
				// Same optional pattern, entered only when the next token is PROTOTYPES.
				int alt215 = 2;
				int LA215_0 = input.LA(1);
				
				if ( (LA215_0 == PROTOTYPES) )
				{
				    alt215 = 1;
				}
				switch (alt215) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_prototypes_for_implementation_in_bus_implementation1187);
				        	prototypes_for_implementation();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        }
				        break;
				
				}
				
				// The subcomponents section is entered only on the SUBCOMPONENTS keyword. Once
				// inside, the body must be either at least one entry starting with an identifier
				// or a none statement, chosen by the token right after the keyword.
				int alt218 = 2;
				int LA218_0 = input.LA(1);
				
				if ( (LA218_0 == SUBCOMPONENTS) )
				{
				    alt218 = 1;
				}
				switch (alt218) 
				{
				    case 1 :
				        {
				        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_bus_implementation1194); if (state.failed) return ;
				        	int alt216 = 2;
				        	int LA216_0 = input.LA(1);
				        	
				        	if ( (LA216_0 == IDENT) )
				        	{
				        	    alt216 = 1;
				        	}
				        	else if ( (LA216_0 == NONE) )
				        	{
				        	    alt216 = 2;
				        	}
				        	else 
				        	{
				        	    // No viable choice after SUBCOMPONENTS: a speculative parse only
				        	    // marks failure and returns, while a real parse throws
				        	    // NoViableAltException, which the catch at the end of the method
				        	    // reports and recovers from.
				        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				        	    NoViableAltException nvae_d216s0 =
				        	        new NoViableAltException("", INVERSE, 0, input);
				        	
				        	    throw nvae_d216s0;
				        	}
				        	switch (alt216) 
				        	{
				        	    case 1 :
				        	        {
				        	        	// cnt217 counts the entries parsed so far; this loop is a
				        	        	// one-or-more repetition, so it may only stop normally
				        	        	// after at least one entry.
				        	        	int cnt217 = 0;
				        	        	while (true)
				        	        	{
				        	        	    // alt217 starts at 3, the exit choice, and is set to 1
				        	        	    // or 2 only when the upcoming tokens look like a
				        	        	    // subcomponent entry: an identifier, a colon, then
				        	        	    // tokens that reveal which kind of subcomponent
				        	        	    // follows.
				        	        	    int alt217 = 3;
				        	        	    int LA217_0 = input.LA(1);
				        	        	    
				        	        	    if ( (LA217_0 == IDENT) )
				        	        	    {
				        	        	        int LA217_2 = input.LA(2);
				        	        	        
				        	        	        if ( (LA217_2 == COLON) )
				        	        	        {
				        	        	            // The third token settles most cases at once: type
				        	        	            // 39 selects a virtual bus subcomponent and type 23
				        	        	            // an abstract one. Any other third token, apart from
				        	        	            // type 43, leaves the exit choice.
				        	        	            switch ( input.LA(3) ) 
				        	        	            {
				        	        	            case 43:
				        	        	                {
				        	        	                // For type 43 the kind is written after TO, so the
				        	        	                // decision reaches ahead to the fifth token: VIRTUAL
				        	        	                // selects virtual bus and ABSTRACT selects abstract.
				        	        	                // Example: IDENT COLON (type 43) TO ABSTRACT gives
				        	        	                // alt217 = 2; with TO followed by anything else,
				        	        	                // alt217 stays 3.
				        	        	                int LA217_6 = input.LA(4);
				        	        	                
				        	        	                if ( (LA217_6 == TO) )
				        	        	                {
				        	        	                    int LA217_8 = input.LA(5);
				        	        	                    
				        	        	                    if ( (LA217_8 == VIRTUAL) )
				        	        	                    {
				        	        	                        alt217 = 1;
				        	        	                    }
				        	        	                    else if ( (LA217_8 == ABSTRACT) )
				        	        	                    {
				        	        	                        alt217 = 2;
				        	        	                    }
				        	        	                }
				        	        	                }
				        	        	                break;
				        	        	            case 23:
				        	        	            	{
				        	        	                alt217 = 2;
				        	        	                }
				        	        	                break;
				        	        	            case 39:
				        	        	            	{
				        	        	                alt217 = 1;
				        	        	                }
				        	        	                break;
				        	        	            }
				        	        	        }
				        	        	    }
				        	        	    
				        	        	    // Each recognised entry is parsed by its own rule
				        	        	    // method, and then the loop returns to peek at the
				        	        	    // next entry.
				        	        	    if (alt217 == 1)
				        	        	    {
				        	        	    	PushFollow(FOLLOW_virtual_bus_subcomponent_in_bus_implementation1205);
				        	        	    	virtual_bus_subcomponent();
				        	        	    	state.followingStackPointer--;
				        	        	    	if (state.failed) return ;
				        	        	    }
				        	        	    else if (alt217 == 2)
				        	        	    {
				        	        	    	PushFollow(FOLLOW_abstract_subcomponent_in_bus_implementation1219);
				        	        	    	abstract_subcomponent();
				        	        	    	state.followingStackPointer--;
				        	        	    	if (state.failed) return ;
				        	        	    }
				        	        	    else
				        	        	    {
				        	        	    	// When no entry is recognised, the loop ends
				        	        	    	// normally if at least one entry was parsed, leaving
				        	        	    	// the remaining tokens for the sections that follow.
				        	        	    	// With none parsed it fails: a speculative parse
				        	        	    	// sets state.failed, otherwise an EarlyExitException
				        	        	    	// is thrown. Example: SUBCOMPONENTS IDENT COLON
				        	        	    	// followed by a token of an unlisted type gives
				        	        	    	// alt217 = 3 with cnt217 = 0, so the exception is
				        	        	    	// raised.
				        	        	    	if ( cnt217 >= 1 ) break;
				        	        	    	if ( state.backtracking > 0 ) {state.failed = true; return ;}
				        	        	    	EarlyExitException eee217 =
				        	        	    	    new EarlyExitException(NONE, input);
				        	        	    	throw eee217;
				        	        	    }
				        	        	    // Counted only after an entry was parsed without
				        	        	    // failure, so the exit check above sees the true
				        	        	    // number of entries.
				        	        	    cnt217++;
				        	        	}
				        	        }
				        	        break;
				        	    case 2 :
				        	        {
				        	        	// none_stmt takes the explicit empty form of the section.
				        	        	PushFollow(FOLLOW_none_stmt_in_bus_implementation1236);
				        	        	none_stmt();
				        	        	state.followingStackPointer--;
				        	        	if (state.failed) return ;
				        	        }
				        	        break;
				        	
				        	}
				        	
				        }
				        break;
				
				}
				
				// Modes are optional here, and this method has no connections or flows checks, so
				// a CONNECTIONS or FLOWS keyword at this point is left unconsumed and trips the
				// END match below.
				int alt219 = 2;
				int LA219_0 = input.LA(1);
				
				if ( (LA219_0 == MODES) )
				{
				    alt219 = 1;
				}
				switch (alt219) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_modes_for_implementations_in_bus_implementation1245);
				        	modes_for_implementations();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        }
				        break;
				
				}
				
				// Properties and then annex are each optional and read at most once, since no loop
				// surrounds these checks.
				int alt220 = 2;
				int LA220_0 = input.LA(1);
				
				if ( (LA220_0 == PROPERTIES) )
				{
				    alt220 = 1;
				}
				switch (alt220) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_properties_for_classifiers_in_bus_implementation1252);
				        	properties_for_classifiers();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        }
				        break;
				
				}
				
				int alt221 = 2;
				int LA221_0 = input.LA(1);
				
				if ( (LA221_0 == ANNEX) )
				{
				    alt221 = 1;
				}
				switch (alt221) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_annex_subclause_in_bus_implementation1261);
				        	annex_subclause();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        }
				        break;
				
				}
				
				// The closing part must be END, a dotted name and a semicolon; any missing piece
				// raises an error handled by the catch below, or a plain return while
				// backtracking.
				Match(input,END,FOLLOW_END_in_bus_implementation1265); if (state.failed) return ;
				IDENT1195=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_bus_implementation1269); if (state.failed) return ;
				Match(input,DOT,FOLLOW_DOT_in_bus_implementation1271); if (state.failed) return ;
				IDENT1197=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_bus_implementation1275); if (state.failed) return ;
				Match(input,SEMI,FOLLOW_SEMI_in_bus_implementation1277); if (state.failed) return ;
			}
			    
			    }
			    catch (RecognitionException e)
			    {
			        // Any RecognitionException thrown while parsing this declaration lands here,
			        // including NoViableAltException and EarlyExitException. ReportError reports
			        // it and Recover skips input tokens until one that may follow this rule, so
			        // the method returns normally and the caller keeps parsing.
			        ReportError(e);
			        Recover(input,e);
			        
			    }
			  finally 
			{ 
			}
			return ;
	}
	// $ANTLR end "bus_implementation"


	// $ANTLR start "data_implementation"
	public void data_implementation()
	{   
		IToken IDENT1199 = null;
		IToken IDENT1201 = null;
		IToken IDENT1204 = null;
		IToken IDENT1206 = null;
		
		// A data implementation has the same header, realization, extends and prototypes steps as
		// a bus implementation. Its subcomponents section accepts data and abstract entries, and
		// it is followed by a connections section instead of modes. The full order is realization,
		// extends, prototypes, subcomponents, connections, properties, annex, then the closing
		// name.
		try 
    	{
			{
				// The header starts with DATA followed by IMPLEMENTATION, then the dotted name.
				Match(input,DATA,FOLLOW_DATA_in_data_implementation1285); if (state.failed) return ;
				Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_data_implementation1287); if (state.failed) return ;
				IDENT1199=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_data_implementation1291); if (state.failed) return ;
				Match(input,DOT,FOLLOW_DOT_in_data_implementation1293); if (state.failed) return ;
				IDENT1201=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_data_implementation1297); if (state.failed) return ;
				PushFollow(FOLLOW_component_implementation_realization_in_data_implementation1301);
				component_implementation_realization();
				state.followingStackPointer--;
				if (state.failed) return ;
				// Optional extends clause, taken only when the next token is EXTENDS.
				int alt222 = 2;
				int LA222_0 = input.LA(1);
				
				if ( (LA222_0 == EXTENDS) )
				{
				    alt222 = 1;
				}
				switch (alt222) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_implementation_extension_in_data_implementation1306);
				        	implementation_extension();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        }
				        break;
				
				}
				
				int alt223 = 2;
				int LA223_0 = input.LA(1);
				
				if ( (LA223_0 == PROTOTYPES) )
				{
				    alt223 = 1;
				}
				switch (alt223) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_prototypes_for_implementation_in_data_implementation1313);
				        	prototypes_for_implementation();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        }
				        break;
				
				}
				
				// The subcomponents section again needs at least one entry or an explicit none
				// after its keyword.
				int alt226 = 2;
				int LA226_0 = input.LA(1);
				
				if ( (LA226_0 == SUBCOMPONENTS) )
				{
				    alt226 = 1;
				}
				switch (alt226) 
				{
				    case 1 :
				        {
				        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_data_implementation1320); if (state.failed) return ;
				        	int alt224 = 2;
				        	int LA224_0 = input.LA(1);
				        	
				        	if ( (LA224_0 == IDENT) )
				        	{
				        	    alt224 = 1;
				        	}
				        	else if ( (LA224_0 == NONE) )
				        	{
				        	    alt224 = 2;
				        	}
				        	else 
				        	{
				        	    // With neither an identifier nor NONE after SUBCOMPONENTS, a
				        	    // speculative parse returns with state.failed set; otherwise the
				        	    // thrown exception is handled by the catch at the end of the
				        	    // method.
				        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				        	    NoViableAltException nvae_d224s0 =
				        	        new NoViableAltException("", FEATURES, 0, input);
				        	
				        	    throw nvae_d224s0;
				        	}
				        	switch (alt224) 
				        	{
				        	    case 1 :
				        	        {
				        	        	// One-or-more loop over entries; cnt225 counts the entries
				        	        	// parsed so far, for the exit check below.
				        	        	int cnt225 = 0;
				        	        	while (true)
				        	        	{
				        	        	    int alt225 = 3;
				        	        	    int LA225_0 = input.LA(1);
				        	        	    
				        	        	    if ( (LA225_0 == IDENT) )
				        	        	    {
				        	        	        int LA225_2 = input.LA(2);
				        	        	        
				        	        	        if ( (LA225_2 == COLON) )
				        	        	        {
				        	        	            // After IDENT COLON, type 31 selects a data
				        	        	            // subcomponent and type 23 an abstract one. For type
				        	        	            // 43, the fifth token after TO decides: DATA selects
				        	        	            // data and ABSTRACT selects abstract. Example: IDENT
				        	        	            // COLON (type 43) TO DATA gives alt225 = 1.
				        	        	            switch ( input.LA(3) ) 
				        	        	            {
				        	        	            case 43:
				        	        	            	{
				        	        	                int LA225_6 = input.LA(4);
				        	        	                
				        	        	                if ( (LA225_6 == TO) )
				        	        	                {
				        	        	                    int LA225_8 = input.LA(5);
				        	        	                    
				        	        	                    if ( (LA225_8 == DATA) )
				        	        	                    {
				        	        	                        alt225 = 1;
				        	        	                    }
				        	        	                    else if ( (LA225_8 == ABSTRACT) )
				        	        	                    {
				        	        	                        alt225 = 2;
				        	        	                    }
				        	        	                }
				        	        	                }
				        	        	                break;
				        	        	            case 31:
				        	        	            	{
				        	        	                alt225 = 1;
				        	        	                }
				        	        	                break;
				        	        	            case 23:
				        	        	            	{
				        	        	                alt225 = 2;
				        	        	                }
				        	        	                break;
				        	        	            }
				        	        	        }
				        	        	    }
				        	        	    
				        	        	    if (alt225 == 1)
				        	        	    {
				        	        	    	PushFollow(FOLLOW_data_subcomponent_in_data_implementation1331);
				        	        	    	data_subcomponent();
				        	        	    	state.followingStackPointer--;
				        	        	    	if (state.failed) return ;
				        	        	    }
				        	        	    else if (alt225 == 2)
				        	        	    {
				        	        	    	PushFollow(FOLLOW_abstract_subcomponent_in_data_implementation1345);
				        	        	    	abstract_subcomponent();
				        	        	    	state.followingStackPointer--;
				        	        	    	if (state.failed) return ;
				        	        	    }
				        	        	    else
				        	        	    {
				        	        	    	// Same exit rule as the bus loop: an unrecognised
				        	        	    	// entry ends the loop after one or more entries, and
				        	        	    	// before the first entry it is an error.
				        	        	    	if ( cnt225 >= 1 ) break;
				        	        	    	if ( state.backtracking > 0 ) {state.failed = true; return ;}
				        	        	    	EarlyExitException eee225 =
				        	        	    	    new EarlyExitException(ASSIGN, input);
				        	        	    	throw eee225;
				        	        	    }
				        	        	    cnt225++;
				        	        	}
				        	        }
				        	        break;
				        	    case 2 :
				        	        {
				        	        	PushFollow(FOLLOW_none_stmt_in_data_implementation1362);
				        	        	none_stmt();
				        	        	state.followingStackPointer--;
				        	        	if (state.failed) return ;
				        	        }
				        	        break;
				        	
				        	}
				        	
				        }
				        break;
				
				}
				
				// The connections section is entered only on CONNECTIONS and holds either a
				// connections body or an explicit none. Unlike subcomponents there is no loop
				// here; the whole body goes to a single connections call.
				int alt228 = 2;
				int LA228_0 = input.LA(1);
				
				if ( (LA228_0 == CONNECTIONS) )
				{
				    alt228 = 1;
				}
				switch (alt228) 
				{
				    case 1 :
				        {
				        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_data_implementation1371); if (state.failed) return ;
				        	int alt227 = 2;
				        	int LA227_0 = input.LA(1);
				        	
				        	// The body may begin with any of these token types. The range test
				        	// relies on token type numbering, so every type numbered from BUS
				        	// through DATA is admitted, and renumbering the vocabulary would
				        	// change that set. Example: NONE fails this test and takes the none
				        	// statement branch.
				        	if ( (LA227_0 == IDENT || LA227_0 == FEATURE || (LA227_0 >= BUS && LA227_0 <= DATA) || LA227_0 == SUBPROGRAM || LA227_0 == REFINED || LA227_0 == PORT || LA227_0 == ACCESS || LA227_0 == PARAMETER) )
				        	{
				        	    alt227 = 1;
				        	}
				        	else if ( (LA227_0 == NONE) )
				        	{
				        	    alt227 = 2;
				        	}
				        	else 
				        	{
				        	    // No viable choice after CONNECTIONS: a speculative parse returns
				        	    // with state.failed set, while a real parse throws for the catch
				        	    // below to report.
				        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				        	    NoViableAltException nvae_d227s0 =
				        	        new NoViableAltException("", ANNEX_TEXT, 0, input);
				        	
				        	    throw nvae_d227s0;
				        	}
				        	switch (alt227) 
				        	{
				        	    case 1 :
				        	        {
				        	        	PushFollow(FOLLOW_connections_in_data_implementation1378);
				        	        	connections();
				        	        	state.followingStackPointer--;
				        	        	if (state.failed) return ;
				        	        }
				        	        break;
				        	    case 2 :
				        	        {
				        	        	PushFollow(FOLLOW_none_stmt_in_data_implementation1392);
				        	        	none_stmt();
				        	        	state.followingStackPointer--;
				        	        	if (state.failed) return ;
				        	        }
				        	        break;
				        	
				        	}
				        	
				        }
				        break;
				
				}
				
				// Properties and annex, each optional and read at most once.
				int alt229 = 2;
				int LA229_0 = input.LA(1);
				
				if ( (LA229_0 == PROPERTIES) )
				{
				    alt229 = 1;
				}
				switch (alt229) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_properties_for_classifiers_in_data_implementation1401);
				        	properties_for_classifiers();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        }
				        break;
				
				}
				
				int alt230 = 2;
				int LA230_0 = input.LA(1);
				
				if ( (LA230_0 == ANNEX) )
				{
				    alt230 = 1;
				}
				switch (alt230) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_annex_subclause_in_data_implementation1410);
				        	annex_subclause();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        }
				        break;
				
				}
				
				// The closing part is END, the dotted name and a semicolon.
				Match(input,END,FOLLOW_END_in_data_implementation1414); if (state.failed) return ;
				IDENT1204=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_data_implementation1418); if (state.failed) return ;
				Match(input,DOT,FOLLOW_DOT_in_data_implementation1420); if (state.failed) return ;
				IDENT1206=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_data_implementation1424); if (state.failed) return ;
				Match(input,SEMI,FOLLOW_SEMI_in_data_implementation1426); if (state.failed) return ;
			}
			    
			    }
			    catch (RecognitionException e)
			    {
			        // Errors in this declaration are reported and recovered from here, so the
			        // method returns normally to its caller.
			        ReportError(e);
			        Recover(input,e);
			        
			    }
			  finally 
			{ 
			}
			return ;
	}
	// $ANTLR end "data_implementation"


	// $ANTLR start "device_implementation"
	public void device_implementation()
	{   
		IToken IDENT1208 = null;
		IToken IDENT1210 = null;
		IToken IDENT1214 = null;
		IToken IDENT1216 = null;
		
		// A device implementation has the widest sequence among these three methods: realization,
		// extends, prototypes, subcomponents, connections, flows, modes, properties, annex, then
		// the closing name. Its subcomponents section accepts only bus and abstract entries.
		try 
    	{
			{
				// The header starts with DEVICE followed by IMPLEMENTATION, then the dotted name.
				Match(input,DEVICE,FOLLOW_DEVICE_in_device_implementation1434); if (state.failed) return ;
				Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_device_implementation1436); if (state.failed) return ;
				IDENT1208=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_device_implementation1440); if (state.failed) return ;
				Match(input,DOT,FOLLOW_DOT_in_device_implementation1442); if (state.failed) return ;
				IDENT1210=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_device_implementation1446); if (state.failed) return ;
				PushFollow(FOLLOW_component_implementation_realization_in_device_implementation1450);
				component_implementation_realization();
				state.followingStackPointer--;
				if (state.failed) return ;
				int alt231 = 2;
				int LA231_0 = input.LA(1);
				
				if ( (LA231_0 == EXTENDS) )
				{
				    alt231 = 1;
				}
				switch (alt231) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_implementation_extension_in_device_implementation1455);
				        	implementation_extension();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        }
				        break;
				
				}
				
				int alt232 = 2;
				int LA232_0 = input.LA(1);
				
				if ( (LA232_0 == PROTOTYPES) )
				{
				    alt232 = 1;
				}
				switch (alt232) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_prototypes_for_implementation_in_device_implementation1462);
				        	prototypes_for_implementation();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        }
				        break;
				
				}
				
				// The subcomponents section, once entered, must hold at least one entry or an
				// explicit none.
				int alt235 = 2;
				int LA235_0 = input.LA(1);
				
				if ( (LA235_0 == SUBCOMPONENTS) )
				{
				    alt235 = 1;
				}
				switch (alt235) 
				{
				    case 1 :
				        {
				        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_device_implementation1469); if (state.failed) return ;
				        	int alt233 = 2;
				        	int LA233_0 = input.LA(1);
				        	
				        	if ( (LA233_0 == IDENT) )
				        	{
				        	    alt233 = 1;
				        	}
				        	else if ( (LA233_0 == NONE) )
				        	{
				        	    alt233 = 2;
				        	}
				        	else 
				        	{
				        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				        	    NoViableAltException nvae_d233s0 =
				        	        new NoViableAltException("", TYPE, 0, input);
				        	
				        	    throw nvae_d233s0;
				        	}
				        	switch (alt233) 
				        	{
				        	    case 1 :
				        	        {
				        	        	int cnt234 = 0;
				        	        	while (true)
				        	        	{
				        	        	    int alt234 = 3;
				        	        	    int LA234_0 = input.LA(1);
				        	        	    
				        	        	    if ( (LA234_0 == IDENT) )
				        	        	    {
				        	        	        int LA234_2 = input.LA(2);
				        	        	        
				        	        	        if ( (LA234_2 == COLON) )
				        	        	        {
				        	        	            // After IDENT COLON, type 30 selects a bus
				        	        	            // subcomponent and type 23 an abstract one. For type
				        	        	            // 43, the fifth token after TO decides: BUS selects
				        	        	            // bus and ABSTRACT selects abstract. Example: IDENT
				        	        	            // COLON (type 43) TO BUS gives alt234 = 1.
				        	        	            switch ( input.LA(3) ) 
				        	        	            {
				        	        	            case 43:
				        	        	            	{
				        	        	                int LA234_6 = input.LA(4);
				        	        	                
				        	        	                if ( (LA234_6 == TO) )
				        	        	                {
				        	        	                    int LA234_8 = input.LA(5);
				        	        	                    
				        	        	                    if ( (LA234_8 == BUS) )
				        	        	                    {
				        	        	                        alt234 = 1;
				        	        	                    }
				        	        	                    else if ( (LA234_8 == ABSTRACT) )
				        	        	                    {
				        	        	                        alt234 = 2;
				        	        	                    }
				        	        	                }
				        	        	                }
				        	        	                break;
				        	        	            case 23:
				        	        	            	{
				        	        	                alt234 = 2;
				        	        	                }
				        	        	                break;
				        	        	            case 30:
				        	        	            	{
				        	        	                alt234 = 1;
				        	        	                }
				        	        	                break;
				        	        	            }
				        	        	        }
				        	        	    }
				        	        	    
				        	        	    if (alt234 == 1)
				        	        	    {
				        	        	    	PushFollow(FOLLOW_bus_subcomponent_in_device_implementation1480);
				        	        	    	bus_subcomponent();
				        	        	    	state.followingStackPointer--;
				        	        	    	if (state.failed) return ;
				        	        	    }
				        	        	    else if (alt234 == 2)
				        	        	    {
				        	        	    	PushFollow(FOLLOW_abstract_subcomponent_in_device_implementation1500);
				        	        	    	abstract_subcomponent();
				        	        	    	state.followingStackPointer--;
				        	        	    	if (state.failed) return ;
				        	        	    }
				        	        	    else
				        	        	    {
				        	        	    	// The loop ends normally once at least one entry was
				        	        	    	// parsed; an unrecognised first entry fails the
				        	        	    	// whole section.
				        	        	    	if ( cnt234 >= 1 ) break;
				        	        	    	if ( state.backtracking > 0 ) {state.failed = true; return ;}
				        	        	    	EarlyExitException eee234 =
				        	        	    	    new EarlyExitException(LIST, input);
				        	        	    	throw eee234;
				        	        	    }
				        	        	    cnt234++;
				        	        	}
				        	        }
				        	        break;
				        	    case 2 :
				        	        {
				        	        	PushFollow(FOLLOW_none_stmt_in_device_implementation1517);
				        	        	none_stmt();
				        	        	state.followingStackPointer--;
				        	        	if (state.failed) return ;
				        	        }
				        	        break;
				        	
				        	}
				        	
				        }
				        break;
				
				}
				
				// The connections section takes the same two forms as in data_implementation: a
				// connections body or none.
				int alt236 = 2;
				int LA236_0 = input.LA(1);
				
				if ( (LA236_0 == CONNECTIONS) )
				{
				    alt236 = 1;
				}
				switch (alt236) 
				{
				    case 1 :
				        {
				        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_device_implementation1526); if (state.failed) return ;
				        	int alt214 = 2;
				        	int LA214_1 = input.LA(1);
				        	
				        	// The set of admitted start tokens, including the numeric BUS-to-DATA
				        	// range, is the same as in data_implementation; the two lists must be
				        	// changed together to stay consistent.
				        	if ( (LA214_1 == IDENT || LA214_1 == FEATURE || (LA214_1 >= BUS && LA214_1 <= DATA) || LA214_1 == SUBPROGRAM || LA214_1 == REFINED || LA214_1 == PORT || LA214_1 == ACCESS || LA214_1 == PARAMETER) )
				        	{
				        	    alt214 = 1;
				        	}
				        	else if ( (LA214_1 == NONE) )
				        	{
				        	    alt214 = 2;
				        	}
				        	else 
				        	{
				        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				        	    NoViableAltException nvae_d214s1 =
				        	        new NoViableAltException("", REFERENCE, 0, input);
				        	
				        	    throw nvae_d214s1;
				        	}
				        	switch (alt214) 
				        	{
				        	    case 1 :
				        	        {
				        	        	PushFollow(FOLLOW_connections_in_device_implementation1533);
				        	        	connections();
				        	        	state.followingStackPointer--;
				        	        	if (state.failed) return ;
				        	        }
				        	        break;
				        	    case 2 :
				        	        {
				        	        	PushFollow(FOLLOW_none_stmt_in_device_implementation1547);
				        	        	none_stmt();
				        	        	state.followingStackPointer--;
				        	        	if (state.failed) return ;
				        	        }
				        	        break;
				        	
				        	}
				        	
				        }
				        break;
				
				}
				
				// The flows section is entered only on FLOWS and holds either one or more flow
				// entries or an explicit none.
				int alt239 = 2;
				int LA239_0 = input.LA(1);
				
				if ( (LA239_0 == FLOWS) )
				{
				    alt239 = 1;
				}
				switch (alt239) 
				{
				    case 1 :
				        {
				        	Match(input,FLOWS,FOLLOW_FLOWS_in_device_implementation1556); if (state.failed) return ;
				        	int alt237 = 2;
				        	int LA237_0 = input.LA(1);
				        	
				        	if ( (LA237_0 == IDENT) )
				        	{
				        	    alt237 = 1;
				        	}
				        	else if ( (LA237_0 == NONE) )
				        	{
				        	    alt237 = 2;
				        	}
				        	else 
				        	{
				        	    // Neither an identifier nor NONE after FLOWS: a speculative parse
				        	    // returns with state.failed set, otherwise the thrown exception
				        	    // reaches the catch below.
				        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				        	    NoViableAltException nvae_d237s0 =
				        	        new NoViableAltException("", ENUMERATION, 0, input);
				        	
				        	    throw nvae_d237s0;
				        	}
				        	switch (alt237) 
				        	{
				        	    case 1 :
				        	        {
				        	        	int cnt238 = 0;
				        	        	while (true)
				        	        	{
				        	        	    int alt238 = 3;
				        	        	    int LA238_0 = input.LA(1);
				        	        	    
				        	        	    // Each flow entry is predicted from three tokens: an
				        	        	    // identifier, a colon, then FLOW selects
				        	        	    // flow_implementation, while END or REFINED selects
				        	        	    // end_to_end_flow_implementation. Example: IDENT COLON
				        	        	    // REFINED gives alt238 = 2. Unlike the subcomponent
				        	        	    // loops, no fourth or fifth token is examined.
				        	        	    if ( (LA238_0 == IDENT) )
				        	        	    {
				        	        	        int LA238_2 = input.LA(2);
				        	        	        
				        	        	        if ( (LA238_2 == COLON) )
				        	        	        {
				        	        	            int LA238_3 = input.LA(3);
				        	        	            
				        	        	            if ( (LA238_3 == FLOW) )
				        	        	            {
				        	        	                alt238 = 1;
				        	        	            }
				        	        	            else if ( (LA238_3 == END || LA238_3 == REFINED) )
				        	        	            {
				        	        	                alt238 = 2;
				        	        	            }
				        	        	        }
				        	        	    }
				        	        	    
				        	        	    if (alt238 == 1)
				        	        	    {
				        	        	    	PushFollow(FOLLOW_flow_implementation_in_device_implementation1567);
				        	        	    	flow_implementation();
				        	        	    	state.followingStackPointer--;
				        	        	    	if (state.failed) return ;
				        	        	    }
				        	        	    else if (alt238 == 2)
				        	        	    {
				        	        	    	PushFollow(FOLLOW_end_to_end_flow_implementation_in_device_implementation1587);
				        	        	    	end_to_end_flow_implementation();
				        	        	    	state.followingStackPointer--;
				        	        	    	if (state.failed) return ;
				        	        	    }
				        	        	    else
				        	        	    {
				        	        	    	// Same exit rule as the other loops: an unrecognised
				        	        	    	// entry stops the loop after one or more flows and
				        	        	    	// is an error before the first.
				        	        	    	if ( cnt238 >= 1 ) break;
				        	        	    	if ( state.backtracking > 0 ) {state.failed = true; return ;}
				        	        	    	EarlyExitException eee238 =
				        	        	    	    new EarlyExitException(STRING, input);
				        	        	    	throw eee238;
				        	        	    }
				        	        	    cnt238++;
				        	        	}
				        	        }
				        	        break;
				        	    case 2 :
				        	        {
				        	        	PushFollow(FOLLOW_none_stmt_in_device_implementation1604);
				        	        	none_stmt();
				        	        	state.followingStackPointer--;
				        	        	if (state.failed) return ;
				        	        }
				        	        break;
				        	
				        	}
				        	
				        }
				        break;
				
				}
				
				// Modes, properties and annex follow as optional sections, each read at most once
				// and in this order.
				int alt240 = 2;
				int LA240_0 = input.LA(1);
				
				if ( (LA240_0 == MODES) )
				{
				    alt240 = 1;
				}
				switch (alt240) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_modes_for_implementations_in_device_implementation1613);
				        	modes_for_implementations();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        }
				        break;
				
				}
				
				int alt241 = 2;
				int LA241_0 = input.LA(1);
				
				if ( (LA241_0 == PROPERTIES) )
				{
				    alt241 = 1;
				}
				switch (alt241) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_properties_for_classifiers_in_device_implementation1620);
				        	properties_for_classifiers();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        }
				        break;
				
				}
				
				int alt242 = 2;
				int LA242_0 = input.LA(1);
				
				if ( (LA242_0 == ANNEX) )
				{
				    alt242 = 1;
				}
				switch (alt242) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_annex_subclause_in_device_implementation1629);
				        	annex_subclause();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        }
				        break;
				
				}
				
				// The closing part is END, the dotted name and a semicolon.
				Match(input,END,FOLLOW_END_in_device_implementation1633); if (state.failed) return ;
				IDENT1214=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_device_implementation1637); if (state.failed) return ;
				Match(input,DOT,FOLLOW_DOT_in_device_implementation1639); if (state.failed) return ;
				IDENT1216=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_device_implementation1643); if (state.failed) return ;
				Match(input,SEMI,FOLLOW_SEMI_in_device_implementation1645); if (state.failed) return ;
			}
			    
			    }
			    catch (RecognitionException e)
			    {
			        // Errors raised while parsing this declaration are reported and skipped past
			        // here, so the caller continues with the next tokens.
			        ReportError(e);
			        Recover(input,e);
			        
			    }
			  finally 
			{ 
			}
			return ;
	}
	// $ANTLR end "device_implementation"
}
