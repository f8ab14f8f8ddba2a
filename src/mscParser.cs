// $ANTLR 3.1.1 D:\\Work\\msc2py\\msc\\msc.g 2011-10-07 20:46:52


using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;



using Antlr.Runtime.Tree;
using Antlr.StringTemplate;
using MSC_Antlr3;


public class mscParser : Parser {
    public static readonly string[] tokenNames = new string[] {
        "<invalid>", "<EOR>", "<DOWN>", "<UP>", "NAMEORENV", "MSCFILE", "MSCDOCUMENT", "NAME", "SEMI", "ENDMSCDOCUMENT", "REFERENCE", "VIRTUAL", "REDEFINED", "FINALIZED", "MSC", "ENDMSC", "LANGUAGE", "DATA", "FILENAME", "INST", "MSG", "COLON", "VARIABLEVALUE", "INSTANCE", "ENDINSTANCE", "GATE", "IN", "OUT", "TO", "FROM", "CONDITION", "SHARED", "ALL", "VIA", "ENV", "ACTION", "AFTER", "ALT", "AS", "BEFORE", "BEGIN", "BOTTOM", "CALL", "COMMENT", "CONCURRENT", "CONNECT", "CREATE", "DECOMPOSED", "DEF", "EMPTY", "END", "ENDCONCURRENT", "ENDEXPR", "ENDMETHOD", "ENDSUSPENSION", "EQUALPAR", "ESCAPE", "EXC", "EXTERNAL", "FINAL", "FOUND", "INF", "INHERITS", "INITIAL", "INLINE", "INT_BOUNDARY", "LABEL", "LOOP", "LOST", "METHOD", "NESTABLE", "NONNESTABLE", "OFFSET", "OPT", "ORIGIN", "OTHERWISE", "PAR", "PARENTHESIS", "RECEIVE", "RELATED", "REPLYIN", "REPLYOUT", "SEQ", "STARTTIMER", "STOP", "STOPTIMER", "SUSPENSION", "TIME", "TIMEOUT", "TIMER", "TOP", "UNDEF", "USING", "UTILITIES", "VARIABLES", "WHEN", "WILDCARDS", "COMMA", "MINUS", "DECIMALDIGIT", "LETTER", "LEFTCURLYBRACKET", "VERTICALLINE", "RIGHTCURLYBRACKET", "OVERLINE", "UPWARDARROWHEAD", "NATIONAL", "ALPHANUMERIC", "LEFTSQUAREBRACKET", "RIGHTSQUAREBRACKET", "LEFTOPEN", "LEFTCLOSED", "RIGHTOPEN", "RIGHTCLOSED", "ABSTIMEMARK", "RELTIMEMARK", "FULLSTOP", "UNDERLINE", "QUALIFIERLEFT", "QUALIFIERRIGHT", "LEFTANGULARBRACKET", "RIGHTANGULARBRACKET", "APOSTROPHE", "OTHERCHARACTER", "SPECIAL", "COMPOSITESPECIAL", "QUALIFIER", "CHARACTERSTRING", "COMMENTLOST", "WS"
    };
    public const int RELATED = 79;
    public const int EXTERNAL = 58;
    public const int ENV = 34;
    public const int LETTER = 100;
    public const int RIGHTCLOSED = 113;
    public const int CONDITION = 30;
    public const int ENDINSTANCE = 24;
    public const int EOF = -1;
    public const int ENDEXPR = 52;
    public const int ACTION = 35;
    public const int UPWARDARROWHEAD = 105;
    public const int RIGHTANGULARBRACKET = 121;
    public const int INST = 19;
    public const int FINAL = 59;
    public const int NAME = 7;
    public const int FINALIZED = 13;
    public const int CREATE = 46;
    public const int EXC = 57;
    public const int EQUALPAR = 55;
    public const int ESCAPE = 56;
    public const int USING = 92;
    public const int ENDMSCDOCUMENT = 9;
    public const int CONNECT = 45;
    public const int INHERITS = 62;
    public const int BEGIN = 40;
    public const int LOOP = 67;
    public const int FULLSTOP = 116;
    public const int ORIGIN = 74;
    public const int MSCFILE = 5;
    public const int APOSTROPHE = 122;
    public const int COMMENT = 43;
    public const int REDEFINED = 12;
    public const int ABSTIMEMARK = 114;
    public const int VIRTUAL = 11;
    public const int GATE = 25;
    public const int OTHERWISE = 75;
    public const int TIMEOUT = 88;
    public const int RIGHTCURLYBRACKET = 103;
    public const int SHARED = 31;
    public const int UTILITIES = 93;
    public const int INITIAL = 63;
    public const int STOPTIMER = 85;
    public const int STOP = 84;
    public const int LEFTOPEN = 110;
    public const int MSCDOCUMENT = 6;
    public const int ENDSUSPENSION = 54;
    public const int ENDCONCURRENT = 51;
    public const int INF = 61;
    public const int RELTIMEMARK = 115;
    public const int INT_BOUNDARY = 65;
    public const int EMPTY = 49;
    public const int UNDERLINE = 117;
    public const int WS = 129;
    public const int LANGUAGE = 16;
    public const int SPECIAL = 124;
    public const int RIGHTOPEN = 112;
    public const int OUT = 27;
    public const int NAMEORENV = 4;
    public const int REPLYIN = 80;
    public const int NATIONAL = 106;
    public const int QUALIFIERRIGHT = 119;
    public const int BOTTOM = 41;
    public const int CONCURRENT = 44;
    public const int LEFTANGULARBRACKET = 120;
    public const int CALL = 42;
    public const int INLINE = 64;
    public const int FROM = 29;
    public const int END = 50;
    public const int QUALIFIERLEFT = 118;
    public const int VARIABLEVALUE = 22;
    public const int DEF = 48;
    public const int VERTICALLINE = 102;
    public const int ENDMETHOD = 53;
    public const int DECOMPOSED = 47;
    public const int LEFTCLOSED = 111;
    public const int COMPOSITESPECIAL = 125;
    public const int MSG = 20;
    public const int LEFTCURLYBRACKET = 101;
    public const int AS = 38;
    public const int TIME = 87;
    public const int ALT = 37;
    public const int IN = 26;
    public const int COMMA = 97;
    public const int FILENAME = 18;
    public const int SEQ = 82;
    public const int OFFSET = 72;
    public const int ALPHANUMERIC = 107;
    public const int ALL = 32;
    public const int MSC = 14;
    public const int ENDMSC = 15;
    public const int PAR = 76;
    public const int LOST = 68;
    public const int UNDEF = 91;
    public const int COMMENTLOST = 128;
    public const int NONNESTABLE = 71;
    public const int OVERLINE = 104;
    public const int RIGHTSQUAREBRACKET = 109;
    public const int NESTABLE = 70;
    public const int QUALIFIER = 126;
    public const int TO = 28;
    public const int OPT = 73;
    public const int STARTTIMER = 83;
    public const int VIA = 33;
    public const int REFERENCE = 10;
    public const int BEFORE = 39;
    public const int SUSPENSION = 86;
    public const int MINUS = 98;
    public const int AFTER = 36;
    public const int SEMI = 8;
    public const int COLON = 21;
    public const int LEFTSQUAREBRACKET = 108;
    public const int LABEL = 66;
    public const int WHEN = 95;
    public const int INSTANCE = 23;
    public const int WILDCARDS = 96;
    public const int VARIABLES = 94;
    public const int FOUND = 60;
    public const int PARENTHESIS = 77;
    public const int REPLYOUT = 81;
    public const int CHARACTERSTRING = 127;
    public const int TOP = 90;
    public const int DECIMALDIGIT = 99;
    public const int METHOD = 69;
    public const int RECEIVE = 78;
    public const int TIMER = 89;
    public const int DATA = 17;
    public const int OTHERCHARACTER = 123;

    #if ANTLR_DEBUG
    public static readonly string[] ruleNames = new string[] {
            "invalidRule", "mscDocuments", 
            "mscDocument", "definingMscReference", "virtuality", "mscDefinition", 
            "instance", "mscevent", "nameOrEnv"
    };
    #endif

    
    public mscParser( ITokenStream input )
    	: this( input, new RecognizerSharedState() )
    {
    }

    public mscParser( ITokenStream input, RecognizerSharedState state )
    	: base( input, state )
    {

    	this.adaptor = new CommonTreeAdaptor();

        InitializeCyclicDFAs();

    }
    
    protected ITreeAdaptor adaptor;
    public ITreeAdaptor TreeAdaptor
    {
        get { return this.adaptor; }
        set {
            this.adaptor = value;
        }
    }

    public override string[] TokenNames { get { return mscParser.tokenNames; } }
    public override string GrammarFileName { get { return "msc.g"; } }

    public override void EmitErrorMessage(string msg)
    {
        throw new UserException(msg);
    }

    public override string GetErrorHeader(RecognitionException e)
    {
        return "File "+System.IO.Path.GetFileName(input.SourceName) + ", "+
            "line "+e.Line+":"+e.CharPositionInLine;
    }


    // $ANTLR start "mscDocuments"
    // D:\\Work\\msc2py\\msc\\msc.g:112:1: mscDocuments : ( mscDocument )+ -> ^( MSCFILE ( mscDocument )+ ) ;
    public mscParser.mscDocuments_return mscDocuments() // throws RecognitionException [1]
    {   
        mscParser.mscDocuments_return retval = new mscParser.mscDocuments_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        mscParser.mscDocument_return mscDocument1 = default(mscParser.mscDocument_return);


        RewriteRuleSubtreeStream stream_mscDocument = new RewriteRuleSubtreeStream(this.adaptor,"rule mscDocument");
        try 
    	{
            // D:\\Work\\msc2py\\msc\\msc.g:113:5: ( ( mscDocument )+ -> ^( MSCFILE ( mscDocument )+ ) )
            // D:\\Work\\msc2py\\msc\\msc.g:113:7: ( mscDocument )+
            {
            	// D:\\Work\\msc2py\\msc\\msc.g:113:7: ( mscDocument )+
            	int cnt1 = 0;
            	do 
            	{
            	    int alt1 = 2;
            	    int LA1_0 = input.LA(1);

            	    if ( (LA1_0 == MSCDOCUMENT) )
            	    {
            	        alt1 = 1;
            	    }


            	    switch (alt1) 
            		{
            			case 1 :
            			    // D:\\Work\\msc2py\\msc\\msc.g:113:8: mscDocument
            			    {
            			        this.PushFollow(FOLLOW_mscDocument_in_mscDocuments94);
            			        mscDocument1 = this.mscDocument();

            			        this.state.followingStackPointer--;

            			        stream_mscDocument.Add(mscDocument1.Tree);

            			    }
            			    break;

            			default:
            			    if ( cnt1 >= 1 ) goto loop1;

            		            EarlyExitException eee = new EarlyExitException( 1, input );
            		            throw eee;
            	    }
            	    cnt1++;
            	} while (true);

            	loop1:
            		;	// Stops C# compiler whinging that label 'loop1' has no statements



            	// AST REWRITE
            	// elements:          mscDocument
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 113:20: -> ^( MSCFILE ( mscDocument )+ )
            	{
            	    // D:\\Work\\msc2py\\msc\\msc.g:113:23: ^( MSCFILE ( mscDocument )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)
            	    adaptor.Create(MSCFILE, "MSCFILE")
            	    , root_1);

            	    if ( !(stream_mscDocument.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    while ( stream_mscDocument.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_mscDocument.NextTree());

            	    }
            	    stream_mscDocument.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;
            }

            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

        }
        catch (RecognitionException e) 
    	{
            this.ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "mscDocuments"

    public class mscDocuments_return : ParserRuleReturnScope {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = value; }
        }
    };

    // $ANTLR start "mscDocument"
    // D:\\Work\\msc2py\\msc\\msc.g:116:1: mscDocument : MSCDOCUMENT NAME SEMI ( mscDefinition )* ENDMSCDOCUMENT SEMI ( definingMscReference )* ;
    public mscParser.mscDocument_return mscDocument() // throws RecognitionException [1]
    {   
        mscParser.mscDocument_return retval = new mscParser.mscDocument_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken MSCDOCUMENT2 = null;
        IToken NAME3 = null;
        IToken SEMI4 = null;
        IToken ENDMSCDOCUMENT6 = null;
        IToken SEMI7 = null;
        mscParser.mscDefinition_return mscDefinition5 = default(mscParser.mscDefinition_return);

        mscParser.definingMscReference_return definingMscReference8 = default(mscParser.definingMscReference_return);


        object MSCDOCUMENT2_tree=null;
        object NAME3_tree=null;
        object SEMI4_tree=null;
        object ENDMSCDOCUMENT6_tree=null;
        object SEMI7_tree=null;

        try 
    	{
            // D:\\Work\\msc2py\\msc\\msc.g:117:5: ( MSCDOCUMENT NAME SEMI ( mscDefinition )* ENDMSCDOCUMENT SEMI ( definingMscReference )* )
            // D:\\Work\\msc2py\\msc\\msc.g:117:7: MSCDOCUMENT NAME SEMI ( mscDefinition )* ENDMSCDOCUMENT SEMI ( definingMscReference )*
            {
            	root_0 = (object)adaptor.GetNilNode();

            	MSCDOCUMENT2=(IToken)Match(input,MSCDOCUMENT,FOLLOW_MSCDOCUMENT_in_mscDocument116); 
            		MSCDOCUMENT2_tree = (object)adaptor.Create(MSCDOCUMENT2);
            		root_0 = (object)adaptor.BecomeRoot(MSCDOCUMENT2_tree, root_0);

            	NAME3=(IToken)Match(input,NAME,FOLLOW_NAME_in_mscDocument119); 
            		NAME3_tree = (object)adaptor.Create(NAME3);
            		adaptor.AddChild(root_0, NAME3_tree);

            	SEMI4=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_mscDocument121); 
            	// D:\\Work\\msc2py\\msc\\msc.g:117:30: ( mscDefinition )*
            	do 
            	{
            	    int alt2 = 2;
            	    int LA2_0 = input.LA(1);

            	    if ( (LA2_0 == MSC || (LA2_0 >= LANGUAGE && LA2_0 <= DATA) || (LA2_0 >= INST && LA2_0 <= MSG)) )
            	    {
            	        alt2 = 1;
            	    }


            	    switch (alt2) 
            		{
            			case 1 :
            			    // D:\\Work\\msc2py\\msc\\msc.g:117:31: mscDefinition
            			    {
            			        this.PushFollow(FOLLOW_mscDefinition_in_mscDocument124);
            			        mscDefinition5 = this.mscDefinition();

            			        this.state.followingStackPointer--;

            			        adaptor.AddChild(root_0, mscDefinition5.Tree);

            			    }
            			    break;

            			default:
            			    goto loop2;
            	    }
            	} while (true);

            	loop2:
            		;	// Stops C# compiler whinging that label 'loop2' has no statements

            	ENDMSCDOCUMENT6=(IToken)Match(input,ENDMSCDOCUMENT,FOLLOW_ENDMSCDOCUMENT_in_mscDocument127); 
            	SEMI7=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_mscDocument130); 
            	// D:\\Work\\msc2py\\msc\\msc.g:117:70: ( definingMscReference )*
            	do 
            	{
            	    int alt3 = 2;
            	    int LA3_0 = input.LA(1);

            	    if ( (LA3_0 == REFERENCE) )
            	    {
            	        alt3 = 1;
            	    }


            	    switch (alt3) 
            		{
            			case 1 :
            			    // D:\\Work\\msc2py\\msc\\msc.g:117:70: definingMscReference
            			    {
            			        this.PushFollow(FOLLOW_definingMscReference_in_mscDocument133);
            			        definingMscReference8 = this.definingMscReference();

            			        this.state.followingStackPointer--;

            			        adaptor.AddChild(root_0, definingMscReference8.Tree);

            			    }
            			    break;

            			default:
            			    goto loop3;
            	    }
            	} while (true);

            	loop3:
            		;	// Stops C# compiler whinging that label 'loop3' has no statements



            }

            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

        }
        catch (RecognitionException e) 
    	{
            this.ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "mscDocument"

    public class mscDocument_return : ParserRuleReturnScope {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = value; }
        }
    };

    // $ANTLR start "definingMscReference"
    // D:\\Work\\msc2py\\msc\\msc.g:119:1: definingMscReference : REFERENCE ( virtuality )? NAME ;
    public mscParser.definingMscReference_return definingMscReference() // throws RecognitionException [1]
    {   
        mscParser.definingMscReference_return retval = new mscParser.definingMscReference_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken REFERENCE9 = null;
        IToken NAME11 = null;
        mscParser.virtuality_return virtuality10 = default(mscParser.virtuality_return);


        object REFERENCE9_tree=null;
        object NAME11_tree=null;

        try 
    	{
            // D:\\Work\\msc2py\\msc\\msc.g:120:5: ( REFERENCE ( virtuality )? NAME )
            // D:\\Work\\msc2py\\msc\\msc.g:120:7: REFERENCE ( virtuality )? NAME
            {
            	root_0 = (object)adaptor.GetNilNode();

            	REFERENCE9=(IToken)Match(input,REFERENCE,FOLLOW_REFERENCE_in_definingMscReference145); 
            		REFERENCE9_tree = (object)adaptor.Create(REFERENCE9);
            		root_0 = (object)adaptor.BecomeRoot(REFERENCE9_tree, root_0);

            	// D:\\Work\\msc2py\\msc\\msc.g:120:18: ( virtuality )?
            	int alt4 = 2;
            	int LA4_0 = input.LA(1);

            	if ( ((LA4_0 >= VIRTUAL && LA4_0 <= FINALIZED)) )
            	{
            	    alt4 = 1;
            	}
            	switch (alt4) 
            	{
            	    case 1 :
            	        // D:\\Work\\msc2py\\msc\\msc.g:120:18: virtuality
            	        {
            	        	this.PushFollow(FOLLOW_virtuality_in_definingMscReference148);
            	        	virtuality10 = this.virtuality();

            	        	this.state.followingStackPointer--;

            	        	adaptor.AddChild(root_0, virtuality10.Tree);

            	        }
            	        break;

            	}

            	NAME11=(IToken)Match(input,NAME,FOLLOW_NAME_in_definingMscReference151); 
            		NAME11_tree = (object)adaptor.Create(NAME11);
            		adaptor.AddChild(root_0, NAME11_tree);



            }

            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

        }
        catch (RecognitionException e) 
    	{
            this.ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "definingMscReference"

    public class definingMscReference_return : ParserRuleReturnScope {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = value; }
        }
    };

    // $ANTLR start "virtuality"
    // D:\\Work\\msc2py\\msc\\msc.g:122:1: virtuality : ( VIRTUAL | REDEFINED | FINALIZED );
    public mscParser.virtuality_return virtuality() // throws RecognitionException [1]
    {   
        mscParser.virtuality_return retval = new mscParser.virtuality_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken set12 = null;

        object set12_tree=null;

        try 
    	{
            // D:\\Work\\msc2py\\msc\\msc.g:123:5: ( VIRTUAL | REDEFINED | FINALIZED )
            // D:\\Work\\msc2py\\msc\\msc.g:
            {
            	root_0 = (object)adaptor.GetNilNode();

            	set12 = (IToken)input.LT(1);
            	if ( (input.LA(1) >= VIRTUAL && input.LA(1) <= FINALIZED) ) 
            	{
            	    input.Consume();
            	    adaptor.AddChild(root_0, (object)adaptor.Create(set12));
            	    state.errorRecovery = false;
            	}
            	else 
            	{
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}



            }

            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

        }
        catch (RecognitionException e) 
    	{
            this.ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "virtuality"

    public class virtuality_return : ParserRuleReturnScope {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = value; }
        }
    };

    // $ANTLR start "mscDefinition"
    // D:\\Work\\msc2py\\msc\\msc.g:133:1: mscDefinition : ( MSC NAME SEMI ( instance )* ENDMSC SEMI | LANGUAGE NAME SEMI | DATA FILENAME SEMI | INST NAME SEMI | MSG NAME COLON VARIABLEVALUE SEMI );
    public mscParser.mscDefinition_return mscDefinition() // throws RecognitionException [1]
    {   
        mscParser.mscDefinition_return retval = new mscParser.mscDefinition_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken MSC13 = null;
        IToken NAME14 = null;
        IToken SEMI15 = null;
        IToken ENDMSC17 = null;
        IToken SEMI18 = null;
        IToken LANGUAGE19 = null;
        IToken NAME20 = null;
        IToken SEMI21 = null;
        IToken DATA22 = null;
        IToken FILENAME23 = null;
        IToken SEMI24 = null;
        IToken INST25 = null;
        IToken NAME26 = null;
        IToken SEMI27 = null;
        IToken MSG28 = null;
        IToken NAME29 = null;
        IToken COLON30 = null;
        IToken VARIABLEVALUE31 = null;
        IToken SEMI32 = null;
        mscParser.instance_return instance16 = default(mscParser.instance_return);


        object MSC13_tree=null;
        object NAME14_tree=null;
        object SEMI15_tree=null;
        object ENDMSC17_tree=null;
        object SEMI18_tree=null;
        object LANGUAGE19_tree=null;
        object NAME20_tree=null;
        object SEMI21_tree=null;
        object DATA22_tree=null;
        object FILENAME23_tree=null;
        object SEMI24_tree=null;
        object INST25_tree=null;
        object NAME26_tree=null;
        object SEMI27_tree=null;
        object MSG28_tree=null;
        object NAME29_tree=null;
        object COLON30_tree=null;
        object VARIABLEVALUE31_tree=null;
        object SEMI32_tree=null;

        try 
    	{
            // D:\\Work\\msc2py\\msc\\msc.g:134:5: ( MSC NAME SEMI ( instance )* ENDMSC SEMI | LANGUAGE NAME SEMI | DATA FILENAME SEMI | INST NAME SEMI | MSG NAME COLON VARIABLEVALUE SEMI )
            int alt6 = 5;
            switch ( input.LA(1) ) 
            {
            case MSC:
            	{
                alt6 = 1;
                }
                break;
            case LANGUAGE:
            	{
                alt6 = 2;
                }
                break;
            case DATA:
            	{
                alt6 = 3;
                }
                break;
            case INST:
            	{
                alt6 = 4;
                }
                break;
            case MSG:
            	{
                alt6 = 5;
                }
                break;
            	default:
            	    NoViableAltException nvae_d6s0 =
            	        new NoViableAltException("", 6, 0, input);

            	    throw nvae_d6s0;
            }

            switch (alt6) 
            {
                case 1 :
                    // D:\\Work\\msc2py\\msc\\msc.g:135:2: MSC NAME SEMI ( instance )* ENDMSC SEMI
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	MSC13=(IToken)Match(input,MSC,FOLLOW_MSC_in_mscDefinition184); 
                    		MSC13_tree = (object)adaptor.Create(MSC13);
                    		root_0 = (object)adaptor.BecomeRoot(MSC13_tree, root_0);

                    	NAME14=(IToken)Match(input,NAME,FOLLOW_NAME_in_mscDefinition187); 
                    		NAME14_tree = (object)adaptor.Create(NAME14);
                    		adaptor.AddChild(root_0, NAME14_tree);

                    	SEMI15=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_mscDefinition189); 
                    	// D:\\Work\\msc2py\\msc\\msc.g:135:15: ( instance )*
                    	do 
                    	{
                    	    int alt5 = 2;
                    	    int LA5_0 = input.LA(1);

                    	    if ( (LA5_0 == NAME || LA5_0 == INSTANCE || LA5_0 == GATE) )
                    	    {
                    	        alt5 = 1;
                    	    }


                    	    switch (alt5) 
                    		{
                    			case 1 :
                    			    // D:\\Work\\msc2py\\msc\\msc.g:135:16: instance
                    			    {
                    			        this.PushFollow(FOLLOW_instance_in_mscDefinition192);
                    			        instance16 = this.instance();

                    			        this.state.followingStackPointer--;

                    			        adaptor.AddChild(root_0, instance16.Tree);

                    			    }
                    			    break;

                    			default:
                    			    goto loop5;
                    	    }
                    	} while (true);

                    	loop5:
                    		;	// Stops C# compiler whinging that label 'loop5' has no statements

                    	ENDMSC17=(IToken)Match(input,ENDMSC,FOLLOW_ENDMSC_in_mscDefinition195); 
                    	SEMI18=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_mscDefinition198); 

                    }
                    break;
                case 2 :
                    // D:\\Work\\msc2py\\msc\\msc.g:136:4: LANGUAGE NAME SEMI
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	LANGUAGE19=(IToken)Match(input,LANGUAGE,FOLLOW_LANGUAGE_in_mscDefinition217); 
                    	NAME20=(IToken)Match(input,NAME,FOLLOW_NAME_in_mscDefinition220); 
                    	SEMI21=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_mscDefinition223); 

                    }
                    break;
                case 3 :
                    // D:\\Work\\msc2py\\msc\\msc.g:137:4: DATA FILENAME SEMI
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	DATA22=(IToken)Match(input,DATA,FOLLOW_DATA_in_mscDefinition242); 
                    	FILENAME23=(IToken)Match(input,FILENAME,FOLLOW_FILENAME_in_mscDefinition245); 
                    	SEMI24=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_mscDefinition248); 

                    }
                    break;
                case 4 :
                    // D:\\Work\\msc2py\\msc\\msc.g:138:2: INST NAME SEMI
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	INST25=(IToken)Match(input,INST,FOLLOW_INST_in_mscDefinition267); 
                    	NAME26=(IToken)Match(input,NAME,FOLLOW_NAME_in_mscDefinition270); 
                    	SEMI27=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_mscDefinition273); 

                    }
                    break;
                case 5 :
                    // D:\\Work\\msc2py\\msc\\msc.g:139:2: MSG NAME COLON VARIABLEVALUE SEMI
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	MSG28=(IToken)Match(input,MSG,FOLLOW_MSG_in_mscDefinition292); 
                    	NAME29=(IToken)Match(input,NAME,FOLLOW_NAME_in_mscDefinition295); 
                    	COLON30=(IToken)Match(input,COLON,FOLLOW_COLON_in_mscDefinition298); 
                    	VARIABLEVALUE31=(IToken)Match(input,VARIABLEVALUE,FOLLOW_VARIABLEVALUE_in_mscDefinition301); 
                    	SEMI32=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_mscDefinition304); 

                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

        }
        catch (RecognitionException e) 
    	{
            this.ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "mscDefinition"

    public class mscDefinition_return : ParserRuleReturnScope {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = value; }
        }
    };

    // $ANTLR start "instance"
    // D:\\Work\\msc2py\\msc\\msc.g:141:1: instance : ( INSTANCE NAME SEMI ( mscevent )* ENDINSTANCE SEMI -> ^( INSTANCE NAME ( mscevent )* ) | NAME COLON INSTANCE SEMI ( mscevent )* ENDINSTANCE SEMI -> ^( INSTANCE NAME ( mscevent )* ) | GATE ( IN | OUT ) NAME VARIABLEVALUE ( TO | FROM ) NAME SEMI );
    public mscParser.instance_return instance() // throws RecognitionException [1]
    {   
        mscParser.instance_return retval = new mscParser.instance_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken INSTANCE33 = null;
        IToken NAME34 = null;
        IToken SEMI35 = null;
        IToken ENDINSTANCE37 = null;
        IToken SEMI38 = null;
        IToken NAME39 = null;
        IToken COLON40 = null;
        IToken INSTANCE41 = null;
        IToken SEMI42 = null;
        IToken ENDINSTANCE44 = null;
        IToken SEMI45 = null;
        IToken GATE46 = null;
        IToken set47 = null;
        IToken NAME48 = null;
        IToken VARIABLEVALUE49 = null;
        IToken set50 = null;
        IToken NAME51 = null;
        IToken SEMI52 = null;
        mscParser.mscevent_return mscevent36 = default(mscParser.mscevent_return);

        mscParser.mscevent_return mscevent43 = default(mscParser.mscevent_return);


        object INSTANCE33_tree=null;
        object NAME34_tree=null;
        object SEMI35_tree=null;
        object ENDINSTANCE37_tree=null;
        object SEMI38_tree=null;
        object NAME39_tree=null;
        object COLON40_tree=null;
        object INSTANCE41_tree=null;
        object SEMI42_tree=null;
        object ENDINSTANCE44_tree=null;
        object SEMI45_tree=null;
        object GATE46_tree=null;
        object set47_tree=null;
        object NAME48_tree=null;
        object VARIABLEVALUE49_tree=null;
        object set50_tree=null;
        object NAME51_tree=null;
        object SEMI52_tree=null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_NAME = new RewriteRuleTokenStream(adaptor,"token NAME");
        RewriteRuleTokenStream stream_ENDINSTANCE = new RewriteRuleTokenStream(adaptor,"token ENDINSTANCE");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_INSTANCE = new RewriteRuleTokenStream(adaptor,"token INSTANCE");
        RewriteRuleSubtreeStream stream_mscevent = new RewriteRuleSubtreeStream(adaptor,"rule mscevent");
        try 
    	{
            // D:\\Work\\msc2py\\msc\\msc.g:142:2: ( INSTANCE NAME SEMI ( mscevent )* ENDINSTANCE SEMI -> ^( INSTANCE NAME ( mscevent )* ) | NAME COLON INSTANCE SEMI ( mscevent )* ENDINSTANCE SEMI -> ^( INSTANCE NAME ( mscevent )* ) | GATE ( IN | OUT ) NAME VARIABLEVALUE ( TO | FROM ) NAME SEMI )
            int alt11 = 3;
            switch ( input.LA(1) ) 
            {
            case INSTANCE:
            	{
                alt11 = 1;
                }
                break;
            case NAME:
            	{
                alt11 = 2;
                }
                break;
            case GATE:
            	{
                alt11 = 3;
                }
                break;
            	default:
            	    NoViableAltException nvae_d9s0 =
            	        new NoViableAltException("", 9, 0, input);

            	    throw nvae_d9s0;
            }

            switch (alt11) 
            {
                case 1 :
                    // D:\\Work\\msc2py\\msc\\msc.g:143:5: INSTANCE NAME SEMI ( mscevent )* ENDINSTANCE SEMI
                    {
                    	INSTANCE33=(IToken)Match(input,INSTANCE,FOLLOW_INSTANCE_in_instance317); 
                    	stream_INSTANCE.Add(INSTANCE33);

                    	NAME34=(IToken)Match(input,NAME,FOLLOW_NAME_in_instance319); 
                    	stream_NAME.Add(NAME34);

                    	SEMI35=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_instance321); 
                    	stream_SEMI.Add(SEMI35);

                    	// D:\\Work\\msc2py\\msc\\msc.g:143:24: ( mscevent )*
                    	do 
                    	{
                    	    int alt7 = 2;
                    	    int LA7_0 = input.LA(1);

                    	    if ( ((LA7_0 >= IN && LA7_0 <= OUT) || LA7_0 == CONDITION) )
                    	    {
                    	        alt7 = 1;
                    	    }


                    	    switch (alt7) 
                    		{
                    			case 1 :
                    			    // D:\\Work\\msc2py\\msc\\msc.g:143:24: mscevent
                    			    {
                    			        this.PushFollow(FOLLOW_mscevent_in_instance323);
                    			        mscevent36 = this.mscevent();

                    			        this.state.followingStackPointer--;

                    			        stream_mscevent.Add(mscevent36.Tree);

                    			    }
                    			    break;

                    			default:
                    			    goto loop7;
                    	    }
                    	} while (true);

                    	loop7:
                    		;	// Stops C# compiler whinging that label 'loop7' has no statements

                    	ENDINSTANCE37=(IToken)Match(input,ENDINSTANCE,FOLLOW_ENDINSTANCE_in_instance326); 
                    	stream_ENDINSTANCE.Add(ENDINSTANCE37);

                    	SEMI38=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_instance328); 
                    	stream_SEMI.Add(SEMI38);



                    	// AST REWRITE
                    	// elements:          mscevent, NAME, INSTANCE
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 144:9: -> ^( INSTANCE NAME ( mscevent )* )
                    	{
                    	    // D:\\Work\\msc2py\\msc\\msc.g:144:12: ^( INSTANCE NAME ( mscevent )* )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(stream_INSTANCE.NextNode(), root_1);

                    	    adaptor.AddChild(root_1, stream_NAME.NextNode());
                    	    while ( stream_mscevent.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_mscevent.NextTree());

                    	    }
                    	    stream_mscevent.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;
                    }
                    break;
                case 2 :
                    // D:\\Work\\msc2py\\msc\\msc.g:147:4: NAME COLON INSTANCE SEMI ( mscevent )* ENDINSTANCE SEMI
                    {
                    	NAME39=(IToken)Match(input,NAME,FOLLOW_NAME_in_instance357); 
                    	stream_NAME.Add(NAME39);

                    	COLON40=(IToken)Match(input,COLON,FOLLOW_COLON_in_instance359); 
                    	stream_COLON.Add(COLON40);

                    	INSTANCE41=(IToken)Match(input,INSTANCE,FOLLOW_INSTANCE_in_instance361); 
                    	stream_INSTANCE.Add(INSTANCE41);

                    	SEMI42=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_instance363); 
                    	stream_SEMI.Add(SEMI42);

                    	// D:\\Work\\msc2py\\msc\\msc.g:147:29: ( mscevent )*
                    	do 
                    	{
                    	    int alt8 = 2;
                    	    int LA8_0 = input.LA(1);

                    	    if ( ((LA8_0 >= IN && LA8_0 <= OUT) || LA8_0 == CONDITION) )
                    	    {
                    	        alt8 = 1;
                    	    }


                    	    switch (alt8) 
                    		{
                    			case 1 :
                    			    // D:\\Work\\msc2py\\msc\\msc.g:147:29: mscevent
                    			    {
                    			        this.PushFollow(FOLLOW_mscevent_in_instance365);
                    			        mscevent43 = this.mscevent();

                    			        this.state.followingStackPointer--;

                    			        stream_mscevent.Add(mscevent43.Tree);

                    			    }
                    			    break;

                    			default:
                    			    goto loop8;
                    	    }
                    	} while (true);

                    	loop8:
                    		;	// Stops C# compiler whinging that label 'loop8' has no statements

                    	ENDINSTANCE44=(IToken)Match(input,ENDINSTANCE,FOLLOW_ENDINSTANCE_in_instance368); 
                    	stream_ENDINSTANCE.Add(ENDINSTANCE44);

                    	SEMI45=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_instance370); 
                    	stream_SEMI.Add(SEMI45);



                    	// AST REWRITE
                    	// elements:          mscevent, NAME, INSTANCE
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 148:9: -> ^( INSTANCE NAME ( mscevent )* )
                    	{
                    	    // D:\\Work\\msc2py\\msc\\msc.g:148:12: ^( INSTANCE NAME ( mscevent )* )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(stream_INSTANCE.NextNode(), root_1);

                    	    adaptor.AddChild(root_1, stream_NAME.NextNode());
                    	    while ( stream_mscevent.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_mscevent.NextTree());

                    	    }
                    	    stream_mscevent.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;
                    }
                    break;
                case 3 :
                    // D:\\Work\\msc2py\\msc\\msc.g:151:5: GATE ( IN | OUT ) NAME VARIABLEVALUE ( TO | FROM ) NAME SEMI
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	GATE46=(IToken)Match(input,GATE,FOLLOW_GATE_in_instance399); 
                    	set47 = (IToken)input.LT(1);
                    	if ( (input.LA(1) >= IN && input.LA(1) <= OUT) ) 
                    	{
                    	    input.Consume();
                    	    state.errorRecovery = false;
                    	}
                    	else 
                    	{
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    throw mse;
                    	}

                    	NAME48=(IToken)Match(input,NAME,FOLLOW_NAME_in_instance409); 
                    	VARIABLEVALUE49=(IToken)Match(input,VARIABLEVALUE,FOLLOW_VARIABLEVALUE_in_instance412); 
                    	set50 = (IToken)input.LT(1);
                    	if ( (input.LA(1) >= TO && input.LA(1) <= FROM) ) 
                    	{
                    	    input.Consume();
                    	    state.errorRecovery = false;
                    	}
                    	else 
                    	{
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    throw mse;
                    	}

                    	NAME51=(IToken)Match(input,NAME,FOLLOW_NAME_in_instance422); 
                    	SEMI52=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_instance425); 

                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

        }
        catch (RecognitionException e) 
    	{
            this.ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "instance"

    public class instance_return : ParserRuleReturnScope {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = value; }
        }
    };

    // $ANTLR start "mscevent"
    // D:\\Work\\msc2py\\msc\\msc.g:154:1: mscevent : ( CONDITION NAME ( SHARED ALL )? SEMI | IN NAME ( VARIABLEVALUE )? FROM a= nameOrEnv SEMI -> ^( IN NAME ( VARIABLEVALUE )? ^( NAMEORENV $a) ) | OUT NAME ( VARIABLEVALUE )? TO c= nameOrEnv ( VIA d= NAME )? SEMI -> ^( OUT NAME ( VARIABLEVALUE )? ^( NAMEORENV $c) ( ^( VIA $d) )? ) );
    public mscParser.mscevent_return mscevent() // throws RecognitionException [1]
    {   
        mscParser.mscevent_return retval = new mscParser.mscevent_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken CONDITION53 = null;
        IToken NAME54 = null;
        IToken SHARED55 = null;
        IToken ALL56 = null;
        IToken SEMI57 = null;
        IToken IN58 = null;
        IToken NAME59 = null;
        IToken VARIABLEVALUE60 = null;
        IToken FROM61 = null;
        IToken SEMI62 = null;
        IToken OUT63 = null;
        IToken NAME64 = null;
        IToken VARIABLEVALUE65 = null;
        IToken TO66 = null;
        IToken VIA67 = null;
        IToken d = null;
        IToken SEMI68 = null;
        mscParser.nameOrEnv_return a = default(mscParser.nameOrEnv_return);

        mscParser.nameOrEnv_return c = default(mscParser.nameOrEnv_return);


        object CONDITION53_tree=null;
        object NAME54_tree=null;
        object SHARED55_tree=null;
        object ALL56_tree=null;
        object SEMI57_tree=null;
        object IN58_tree=null;
        object NAME59_tree=null;
        object VARIABLEVALUE60_tree=null;
        object FROM61_tree=null;
        object SEMI62_tree=null;
        object OUT63_tree=null;
        object NAME64_tree=null;
        object VARIABLEVALUE65_tree=null;
        object TO66_tree=null;
        object VIA67_tree=null;
        object d_tree=null;
        object SEMI68_tree=null;
        RewriteRuleTokenStream stream_VIA = new RewriteRuleTokenStream(adaptor,"token VIA");
        RewriteRuleTokenStream stream_NAME = new RewriteRuleTokenStream(adaptor,"token NAME");
        RewriteRuleTokenStream stream_IN = new RewriteRuleTokenStream(adaptor,"token IN");
        RewriteRuleTokenStream stream_OUT = new RewriteRuleTokenStream(adaptor,"token OUT");
        RewriteRuleTokenStream stream_TO = new RewriteRuleTokenStream(adaptor,"token TO");
        RewriteRuleTokenStream stream_FROM = new RewriteRuleTokenStream(adaptor,"token FROM");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_VARIABLEVALUE = new RewriteRuleTokenStream(adaptor,"token VARIABLEVALUE");
        RewriteRuleSubtreeStream stream_nameOrEnv = new RewriteRuleSubtreeStream(adaptor,"rule nameOrEnv");
        try 
    	{
            // D:\\Work\\msc2py\\msc\\msc.g:155:2: ( CONDITION NAME ( SHARED ALL )? SEMI | IN NAME ( VARIABLEVALUE )? FROM a= nameOrEnv SEMI -> ^( IN NAME ( VARIABLEVALUE )? ^( NAMEORENV $a) ) | OUT NAME ( VARIABLEVALUE )? TO c= nameOrEnv ( VIA d= NAME )? SEMI -> ^( OUT NAME ( VARIABLEVALUE )? ^( NAMEORENV $c) ( ^( VIA $d) )? ) )
            int alt15 = 3;
            switch ( input.LA(1) ) 
            {
            case CONDITION:
            	{
                alt15 = 1;
                }
                break;
            case IN:
            	{
                alt15 = 2;
                }
                break;
            case OUT:
            	{
                alt15 = 3;
                }
                break;
            	default:
            	    NoViableAltException nvae_d14s0 =
            	        new NoViableAltException("", 14, 0, input);

            	    throw nvae_d14s0;
            }

            switch (alt15) 
            {
                case 1 :
                    // D:\\Work\\msc2py\\msc\\msc.g:156:5: CONDITION NAME ( SHARED ALL )? SEMI
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	CONDITION53=(IToken)Match(input,CONDITION,FOLLOW_CONDITION_in_mscevent438); 
                    		CONDITION53_tree = (object)adaptor.Create(CONDITION53);
                    		root_0 = (object)adaptor.BecomeRoot(CONDITION53_tree, root_0);

                    	NAME54=(IToken)Match(input,NAME,FOLLOW_NAME_in_mscevent441); 
                    		NAME54_tree = (object)adaptor.Create(NAME54);
                    		adaptor.AddChild(root_0, NAME54_tree);

                    	// D:\\Work\\msc2py\\msc\\msc.g:156:18: ( SHARED ALL )?
                    	int alt12 = 2;
                    	int LA12_0 = input.LA(1);

                    	if ( (LA12_0 == SHARED) )
                    	{
                    	    alt12 = 1;
                    	}
                    	switch (alt12) 
                    	{
                    	    case 1 :
                    	        // D:\\Work\\msc2py\\msc\\msc.g:156:20: SHARED ALL
                    	        {
                    	        	SHARED55=(IToken)Match(input,SHARED,FOLLOW_SHARED_in_mscevent444); 
                    	        		SHARED55_tree = (object)adaptor.Create(SHARED55);
                    	        		adaptor.AddChild(root_0, SHARED55_tree);

									ALL56=(IToken)Match(input,ALL,FOLLOW_ALL_in_mscevent446);
                    	        }
                    	        break;

                    	}

                    	SEMI57=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_mscevent451); 

                    }
                    break;
                case 2 :
                    // D:\\Work\\msc2py\\msc\\msc.g:157:4: IN NAME ( VARIABLEVALUE )? FROM a= nameOrEnv SEMI
                    {
                    	IN58=(IToken)Match(input,IN,FOLLOW_IN_in_mscevent457);  
                    	stream_IN.Add(IN58);

                    	NAME59=(IToken)Match(input,NAME,FOLLOW_NAME_in_mscevent459);  
                    	stream_NAME.Add(NAME59);

                    	// D:\\Work\\msc2py\\msc\\msc.g:157:12: ( VARIABLEVALUE )?
                    	int alt13 = 2;
                    	int LA13_0 = input.LA(1);

                    	if ( (LA13_0 == VARIABLEVALUE) )
                    	{
                    	    alt13 = 1;
                    	}
                    	switch (alt13) 
                    	{
                    	    case 1 :
                    	        // D:\\Work\\msc2py\\msc\\msc.g:157:12: VARIABLEVALUE
                    	        {
                    	        	VARIABLEVALUE60=(IToken)Match(input,VARIABLEVALUE,FOLLOW_VARIABLEVALUE_in_mscevent461);  
                    	        	stream_VARIABLEVALUE.Add(VARIABLEVALUE60);


                    	        }
                    	        break;

                    	}

                    	FROM61=(IToken)Match(input,FROM,FOLLOW_FROM_in_mscevent464);  
                    	stream_FROM.Add(FROM61);

                    	PushFollow(FOLLOW_nameOrEnv_in_mscevent468);
                    	a = nameOrEnv();
                    	state.followingStackPointer--;
                    	stream_nameOrEnv.Add(a.Tree);
                    	SEMI62=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_mscevent470);  
                    	stream_SEMI.Add(SEMI62);



                    	// AST REWRITE
                    	// elements:          VARIABLEVALUE, IN, NAME, a
                    	// token labels:      
                    	// rule labels:       retval, a
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    	RewriteRuleSubtreeStream stream_a = new RewriteRuleSubtreeStream(this.adaptor, "rule a", a!=null ? a.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 158:9: -> ^( IN NAME ( VARIABLEVALUE )? ^( NAMEORENV $a) )
                    	{
                    	    // D:\\Work\\msc2py\\msc\\msc.g:158:12: ^( IN NAME ( VARIABLEVALUE )? ^( NAMEORENV $a) )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(stream_IN.NextNode(), root_1);

                    	    adaptor.AddChild(root_1, stream_NAME.NextNode());
                    	    // D:\\Work\\msc2py\\msc\\msc.g:158:23: ( VARIABLEVALUE )?
                    	    if ( stream_VARIABLEVALUE.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_VARIABLEVALUE.NextNode());

                    	    }
                    	    stream_VARIABLEVALUE.Reset();
                    	    // D:\\Work\\msc2py\\msc\\msc.g:158:39: ^( NAMEORENV $a)
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)
                    	    adaptor.Create(NAMEORENV, "NAMEORENV")
                    	    , root_2);

                    	    adaptor.AddChild(root_2, stream_a.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;
                    }
                    break;
                case 3 :
                    // D:\\Work\\msc2py\\msc\\msc.g:160:4: OUT NAME ( VARIABLEVALUE )? TO c= nameOrEnv ( VIA d= NAME )? SEMI
                    {
                    	OUT63=(IToken)Match(input,OUT,FOLLOW_OUT_in_mscevent509);  
                    	stream_OUT.Add(OUT63);

                    	NAME64=(IToken)Match(input,NAME,FOLLOW_NAME_in_mscevent511);  
                    	stream_NAME.Add(NAME64);

                    	// D:\\Work\\msc2py\\msc\\msc.g:160:13: ( VARIABLEVALUE )?
                    	int alt14 = 2;
                    	int LA14_0 = input.LA(1);

                    	if ( (LA14_0 == VARIABLEVALUE) )
                    	{
                    	    alt14 = 1;
                    	}
                    	switch (alt14) 
                    	{
                    	    case 1 :
                    	        // D:\\Work\\msc2py\\msc\\msc.g:160:13: VARIABLEVALUE
                    	        {
                    	        	VARIABLEVALUE65=(IToken)Match(input,VARIABLEVALUE,FOLLOW_VARIABLEVALUE_in_mscevent513);  
                    	        	stream_VARIABLEVALUE.Add(VARIABLEVALUE65);


                    	        }
                    	        break;

                    	}

                    	TO66=(IToken)Match(input,TO,FOLLOW_TO_in_mscevent516);  
                    	stream_TO.Add(TO66);

                    	PushFollow(FOLLOW_nameOrEnv_in_mscevent520);
                    	c = nameOrEnv();
                    	state.followingStackPointer--;
                    	stream_nameOrEnv.Add(c.Tree);
                    	// D:\\Work\\msc2py\\msc\\msc.g:160:36: ( VIA d= NAME )?
                    	int alt16 = 2;
                    	int LA16_0 = input.LA(1);

                    	if ( (LA16_0 == VIA) )
                    	{
                    	    alt16 = 1;
                    	}
                    	switch (alt16) 
                    	{
                    	    case 1 :
                    	        // D:\\Work\\msc2py\\msc\\msc.g:160:37: VIA d= NAME
                    	        {
                    	        	VIA67=(IToken)Match(input,VIA,FOLLOW_VIA_in_mscevent524);  
                    	        	stream_VIA.Add(VIA67);

                    	        	d=(IToken)Match(input,NAME,FOLLOW_NAME_in_mscevent528);  
                    	        	stream_NAME.Add(d);


                    	        }
                    	        break;

                    	}

                    	SEMI68=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_mscevent533);  
                    	stream_SEMI.Add(SEMI68);



                    	// AST REWRITE
                    	// elements:          OUT, VARIABLEVALUE, VIA, c, NAME, d
                    	// token labels:      d
                    	// rule labels:       retval, c
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	retval.Tree = root_0;
                    	RewriteRuleTokenStream stream_d = new RewriteRuleTokenStream(adaptor, "token d", d);
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    	RewriteRuleSubtreeStream stream_c = new RewriteRuleSubtreeStream(this.adaptor, "rule c", c!=null ? c.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 161:9: -> ^( OUT NAME ( VARIABLEVALUE )? ^( NAMEORENV $c) ( ^( VIA $d) )? )
                    	{
                    	    // D:\\Work\\msc2py\\msc\\msc.g:161:12: ^( OUT NAME ( VARIABLEVALUE )? ^( NAMEORENV $c) ( ^( VIA $d) )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(stream_OUT.NextNode(), root_1);

                    	    adaptor.AddChild(root_1, stream_NAME.NextNode());
                    	    // D:\\Work\\msc2py\\msc\\msc.g:161:21: ( VARIABLEVALUE )?
                    	    if ( stream_VARIABLEVALUE.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_VARIABLEVALUE.NextNode());

                    	    }
                    	    stream_VARIABLEVALUE.Reset();
                    	    // D:\\Work\\msc2py\\msc\\msc.g:161:37: ^( NAMEORENV $c)
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)
                    	    adaptor.Create(NAMEORENV, "NAMEORENV")
                    	    , root_2);

                    	    adaptor.AddChild(root_2, stream_c.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // D:\\Work\\msc2py\\msc\\msc.g:161:54: ( ^( VIA $d) )?
                    	    if ( stream_VIA.HasNext() || stream_d.HasNext() )
                    	    {
                    	        // D:\\Work\\msc2py\\msc\\msc.g:161:54: ^( VIA $d)
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot(stream_VIA.NextNode(), root_2);

                    	        adaptor.AddChild(root_2, stream_d.NextNode());

                    	        adaptor.AddChild(root_1, root_2);
                    	        }

                    	    }
                    	    stream_VIA.Reset();
                    	    stream_d.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;
                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

        }
        catch (RecognitionException e) 
    	{
            this.ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "mscevent"

    public class mscevent_return : ParserRuleReturnScope {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = value; }
        }
    };

    // $ANTLR start "nameOrEnv"
    // D:\\Work\\msc2py\\msc\\msc.g:168:1: nameOrEnv : ( NAME | ENV );
    public mscParser.nameOrEnv_return nameOrEnv() // throws RecognitionException [1]
    {   
        mscParser.nameOrEnv_return retval = new mscParser.nameOrEnv_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken set70 = null;

        object set70_tree=null;

        try 
    	{
            // D:\\Work\\msc2py\\msc\\msc.g:169:5: ( NAME | ENV )
            // D:\\Work\\msc2py\\msc\\msc.g:
            {
            	root_0 = (object)adaptor.GetNilNode();

            	set70 = (IToken)input.LT(1);
            	if ( input.LA(1) == NAME || input.LA(1) == ENV ) 
            	{
            	    input.Consume();
            	    adaptor.AddChild(root_0, (object)adaptor.Create(set70));
            	    state.errorRecovery = false;
            	}
            	else 
            	{
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}



            }

            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

        }
        catch (RecognitionException e) 
    	{
            this.ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "nameOrEnv"

    public class nameOrEnv_return : ParserRuleReturnScope {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = value; }
        }
    };


   	private void InitializeCyclicDFAs()
   	{
    }

     

    public static readonly BitSet FOLLOW_mscDocument_in_mscDocuments94 = new BitSet(new ulong[]{0x0000000000000042UL});
    public static readonly BitSet FOLLOW_MSCDOCUMENT_in_mscDocument116 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_NAME_in_mscDocument119 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_mscDocument121 = new BitSet(new ulong[]{0x00000000001B4200UL});
    public static readonly BitSet FOLLOW_mscDefinition_in_mscDocument124 = new BitSet(new ulong[]{0x00000000001B4200UL});
    public static readonly BitSet FOLLOW_ENDMSCDOCUMENT_in_mscDocument127 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_mscDocument130 = new BitSet(new ulong[]{0x0000000000000402UL});
    public static readonly BitSet FOLLOW_definingMscReference_in_mscDocument133 = new BitSet(new ulong[]{0x0000000000000402UL});
    public static readonly BitSet FOLLOW_REFERENCE_in_definingMscReference145 = new BitSet(new ulong[]{0x0000000000003880UL});
    public static readonly BitSet FOLLOW_virtuality_in_definingMscReference148 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_NAME_in_definingMscReference151 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_set_in_virtuality0 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_MSC_in_mscDefinition184 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_NAME_in_mscDefinition187 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_mscDefinition189 = new BitSet(new ulong[]{0x0000000002808080UL});
    public static readonly BitSet FOLLOW_instance_in_mscDefinition192 = new BitSet(new ulong[]{0x0000000002808080UL});
    public static readonly BitSet FOLLOW_ENDMSC_in_mscDefinition195 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_mscDefinition198 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_LANGUAGE_in_mscDefinition217 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_NAME_in_mscDefinition220 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_mscDefinition223 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_DATA_in_mscDefinition242 = new BitSet(new ulong[]{0x0000000000040000UL});
    public static readonly BitSet FOLLOW_FILENAME_in_mscDefinition245 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_mscDefinition248 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_INST_in_mscDefinition267 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_NAME_in_mscDefinition270 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_mscDefinition273 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_MSG_in_mscDefinition292 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_NAME_in_mscDefinition295 = new BitSet(new ulong[]{0x0000000000200000UL});
    public static readonly BitSet FOLLOW_COLON_in_mscDefinition298 = new BitSet(new ulong[]{0x0000000000400000UL});
    public static readonly BitSet FOLLOW_VARIABLEVALUE_in_mscDefinition301 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_mscDefinition304 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_INSTANCE_in_instance317 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_NAME_in_instance319 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_instance321 = new BitSet(new ulong[]{0x000000004D000000UL});
    public static readonly BitSet FOLLOW_mscevent_in_instance323 = new BitSet(new ulong[]{0x000000004D000000UL});
    public static readonly BitSet FOLLOW_ENDINSTANCE_in_instance326 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_instance328 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_NAME_in_instance357 = new BitSet(new ulong[]{0x0000000000200000UL});
    public static readonly BitSet FOLLOW_COLON_in_instance359 = new BitSet(new ulong[]{0x0000000000800000UL});
    public static readonly BitSet FOLLOW_INSTANCE_in_instance361 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_instance363 = new BitSet(new ulong[]{0x000000004D000000UL});
    public static readonly BitSet FOLLOW_mscevent_in_instance365 = new BitSet(new ulong[]{0x000000004D000000UL});
    public static readonly BitSet FOLLOW_ENDINSTANCE_in_instance368 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_instance370 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_GATE_in_instance399 = new BitSet(new ulong[]{0x000000000C000000UL});
    public static readonly BitSet FOLLOW_set_in_instance402 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_NAME_in_instance409 = new BitSet(new ulong[]{0x0000000000400000UL});
    public static readonly BitSet FOLLOW_VARIABLEVALUE_in_instance412 = new BitSet(new ulong[]{0x0000000030000000UL});
    public static readonly BitSet FOLLOW_set_in_instance415 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_NAME_in_instance422 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_instance425 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_CONDITION_in_mscevent438 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_NAME_in_mscevent441 = new BitSet(new ulong[]{0x0000000080000100UL});
    public static readonly BitSet FOLLOW_SHARED_in_mscevent444 = new BitSet(new ulong[]{0x0000000100000000UL});
    public static readonly BitSet FOLLOW_ALL_in_mscevent446 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_mscevent451 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IN_in_mscevent457 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_NAME_in_mscevent459 = new BitSet(new ulong[]{0x0000000020400000UL});
    public static readonly BitSet FOLLOW_VARIABLEVALUE_in_mscevent461 = new BitSet(new ulong[]{0x0000000020000000UL});
    public static readonly BitSet FOLLOW_FROM_in_mscevent464 = new BitSet(new ulong[]{0x0000000400000080UL});
    public static readonly BitSet FOLLOW_nameOrEnv_in_mscevent468 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_mscevent470 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_OUT_in_mscevent509 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_NAME_in_mscevent511 = new BitSet(new ulong[]{0x0000000010400000UL});
    public static readonly BitSet FOLLOW_VARIABLEVALUE_in_mscevent513 = new BitSet(new ulong[]{0x0000000010000000UL});
    public static readonly BitSet FOLLOW_TO_in_mscevent516 = new BitSet(new ulong[]{0x0000000400000080UL});
    public static readonly BitSet FOLLOW_nameOrEnv_in_mscevent520 = new BitSet(new ulong[]{0x0000000200000100UL});
    public static readonly BitSet FOLLOW_VIA_in_mscevent524 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_NAME_in_mscevent528 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_SEMI_in_mscevent533 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_set_in_nameOrEnv0 = new BitSet(new ulong[]{0x0000000000000002UL});

}
