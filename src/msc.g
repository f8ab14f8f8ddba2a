grammar msc;

options {
    output=AST;
    language=CSharp2;
}

tokens {
    NAMEORENV;
    MSCFILE;
}

@header {
using Antlr.Runtime.Tree;
using Antlr.StringTemplate;
using MSC_Antlr3;
}

@lexer::header {
using MSC_Antlr3;
}

@members {
    public override void EmitErrorMessage(string msg)
    {
        throw new UserException(msg);
    }

    public override string GetErrorHeader(RecognitionException e)
    {
        return "File "+System.IO.Path.GetFileName(input.SourceName) + ", "+
            "line "+e.Line+":"+e.CharPositionInLine;
    }
}

@lexer::members {
    public override void EmitErrorMessage(string msg) {
    	throw new UserException(msg);
    }

    public override string GetErrorHeader(Antlr.Runtime.RecognitionException e) {
    	return "File " + System.IO.Path.GetFileName(input.SourceName) + ", line " + e.Line + ":" + e.CharPositionInLine;
    }
}

/*
 * The textual MSC (Message Sequence Chart) that MSCtoPython reads, a small part of
 * ITU-T Z.120. The parser builds the tree that MscASTNamespace walks; the lexer knows
 * every Z.120 keyword, although the parser takes only a few of them. An example with
 * each form that the parser takes:
 *
 *     mscdocument Doc1;
 *     language ASN.1;
 *     data dataview-uniq.asn;
 *     inst Panel_GUI;
 *     msg setValue : (T-Int);
 *     msc Test1;
 *     gate out ok(1) to Panel_GUI;
 *     instance Panel_GUI;
 *     in start(1) from env;
 *     out setValue({a 1}) to env via gate1;
 *     condition Ready shared all;
 *     endinstance;
 *     Operator : instance;
 *     in done from Panel_GUI;
 *     endinstance;
 *     endmsc;
 *     endmscdocument;
 *
 * Trees built (by the ^ roots and the -> rewrites below; the other tokens are
 * dropped):
 *
 *     mscDocuments:  ^(MSCFILE mscDocument+)
 *     mscDocument:   ^(MSCDOCUMENT NAME msc* definingMscReference*)
 *     msc:           ^(MSC NAME instance*)
 *     instance:      ^(INSTANCE NAME mscevent*)
 *     mscevent:      ^(CONDITION NAME SHARED?)
 *                    ^(IN NAME VARIABLEVALUE? ^(NAMEORENV NAME|ENV))
 *                    ^(OUT NAME VARIABLEVALUE? ^(NAMEORENV NAME|ENV) ^(VIA NAME)?)
 *     definingMscReference:  ^(REFERENCE virtuality? NAME)
 *
 * The lines of the document head (language, data, inst, msg) and the gate
 * definitions are checked and leave no tree.
 *
 * Lexical rules:
 * - a keyword is written all in lower case or all in upper case: "Msc" is a NAME,
 *   while "stop" is the keyword STOP and never a NAME;
 * - a NAME runs over letters, digits, '_', '.' and ','; its text ends before the
 *   first ','. A FILENAME may also hold '-';
 * - a VARIABLEVALUE is the text from '(' to the next ')', kept as it stands;
 * - CHARACTERSTRING, QUALIFIER, COMPOSITESPECIAL, SPECIAL and OTHERCHARACTER are
 *   Z.120 tokens that no parser rule takes;
 * - block comments and white space go to the hidden channel.
 *
 * Token types: mscLexer and mscParser hold them as ANTLR 3.1 numbered them, the
 * imaginary tokens first and then every token in order of its first appearance in
 * this file. That is why the parser rules come before the lexer rules, and why
 * NATIONAL names its five brackets. ANTLR 3.5 numbers the tokens alphabetically
 * instead; to regenerate with it and keep the types, give it the present numbers
 * in a msc.tokens file through the tokenVocab option.
 *
 * Decision 92, the loop in CHARACTERSTRING, has ten states and is table driven
 * (dfa92); ANTLR 3.5 inlines it unless run with -Xmaxinlinedfastates 10.
 */

// Parser rules. A token's type follows from the place where it is first named:
// MSCDOCUMENT = 6 in mscDocument up to ENV = 34 in nameOrEnv. The lexer rules
// below give the rest, from ACTION = 35 on, in their own order: the keywords
// first, in the order of the alternatives of mTokens (1 to 86), then the other
// tokens and the fragments.

mscDocuments
    : (mscDocument)+ -> ^(MSCFILE (mscDocument)+)
    ;

mscDocument
    : MSCDOCUMENT^ NAME SEMI! (mscDefinition)* ENDMSCDOCUMENT! SEMI! definingMscReference*
    ;
definingMscReference
    : REFERENCE^ virtuality? NAME
    ;
virtuality
    : VIRTUAL | REDEFINED | FINALIZED
    ;

// An MSC document holds MSC definitions, each an msc with its instances, and the
// lines of the document head:
//     language <name>;
//     data <file name>;
//     inst <name>;
//     msg <name> : (...);
// Only an msc keeps a tree.
mscDefinition
    :
	MSC^ NAME SEMI! (instance)* ENDMSC! SEMI!
	| LANGUAGE! NAME! SEMI!
	| DATA! FILENAME! SEMI!
	| INST! NAME! SEMI!
	| MSG! NAME! COLON! VARIABLEVALUE! SEMI!
    ;
instance
	:
    INSTANCE NAME SEMI mscevent* ENDINSTANCE SEMI
        -> ^(INSTANCE NAME mscevent*)

	// the same, written "<name> : instance;"
	| NAME COLON INSTANCE SEMI mscevent* ENDINSTANCE SEMI
        -> ^(INSTANCE NAME mscevent*)

	// a gate definition
	| GATE! (IN | OUT)! NAME! VARIABLEVALUE! (TO | FROM)! NAME! SEMI!
    ;

mscevent
	:
    CONDITION^ NAME (SHARED ALL!)? SEMI!
	| IN NAME VARIABLEVALUE? FROM a=nameOrEnv SEMI
        -> ^(IN NAME VARIABLEVALUE? ^(NAMEORENV $a))

	| OUT NAME VARIABLEVALUE? TO c=nameOrEnv (VIA d=NAME)? SEMI
        -> ^(OUT NAME VARIABLEVALUE? ^(NAMEORENV $c) ^(VIA $d)?)
    ;

// The other side of a message: an instance name, or env for the environment. The
// rewrites above hang it under an imaginary NAMEORENV node, so that the tree tells
// the two apart by the token type of its child.

nameOrEnv
    : NAME | ENV
    ;

ACTION          : 'action' | 'ACTION' ;
AFTER           : 'after' | 'AFTER' ;
ALL             : 'all' | 'ALL' ;
ALT             : 'alt' | 'ALT' ;
AS              : 'as' | 'AS' ;
BEFORE          : 'before' | 'BEFORE' ;
BEGIN           : 'begin' | 'BEGIN' ;
BOTTOM          : 'bottom' | 'BOTTOM' ;
CALL            : 'call' | 'CALL' ;
COMMENT         : 'comment' | 'COMMENT' ;
CONCURRENT      : 'concurrent' | 'CONCURRENT' ;
CONDITION       : 'condition' | 'CONDITION' ;
CONNECT         : 'connect' | 'CONNECT' ;
CREATE          : 'create' | 'CREATE' ;
DATA            : 'data' | 'DATA' ;
DECOMPOSED      : 'decomposed' | 'DECOMPOSED' ;
DEF             : 'def' | 'DEF' ;
EMPTY           : 'empty' | 'EMPTY' ;
END             : 'end' | 'END' ;
ENDCONCURRENT   : 'endconcurrent' | 'ENDCONCURRENT' ;
ENDEXPR         : 'endexpr' | 'ENDEXPR' ;
ENDINSTANCE     : 'endinstance' | 'ENDINSTANCE' ;
ENDMETHOD       : 'endmethod' | 'ENDMETHOD' ;
ENDMSC          : 'endmsc' | 'ENDMSC' ;
ENDMSCDOCUMENT  : 'endmscdocument' | 'ENDMSCDOCUMENT' ;
ENDSUSPENSION   : 'endsuspension' | 'ENDSUSPENSION' ;
ENV             : 'env' | 'ENV' ;
EQUALPAR        : 'equalpar' | 'EQUALPAR' ;
ESCAPE          : 'escape' | 'ESCAPE' ;
EXC             : 'exc' | 'EXC' ;
EXTERNAL        : 'external' | 'EXTERNAL' ;
FINAL           : 'final' | 'FINAL' ;
FINALIZED       : 'finalized' | 'FINALIZED' ;
FOUND           : 'found' | 'FOUND' ;
FROM            : 'from' | 'FROM' ;
GATE            : 'gate' | 'GATE' ;
IN              : 'in' | 'IN' ;
INF             : 'inf' | 'INF' ;
INHERITS        : 'inherits' | 'INHERITS' ;
INITIAL         : 'initial' | 'INITIAL' ;
INLINE          : 'inline' | 'INLINE' ;
INST            : 'inst' | 'INST' ;
INSTANCE        : 'instance' | 'INSTANCE' ;
INT_BOUNDARY    : 'int_boundary' | 'INT_BOUNDARY' ;
LABEL           : 'label' | 'LABEL' ;
LANGUAGE        : 'language' | 'LANGUAGE' ;
LOOP            : 'loop' | 'LOOP' ;
LOST            : 'lost' | 'LOST' ;
METHOD          : 'method' | 'METHOD' ;
MSC             : 'msc' | 'MSC' ;
MSCDOCUMENT     : 'mscdocument' | 'MSCDOCUMENT' ;
MSG             : 'msg' | 'MSG' ;
NESTABLE        : 'nestable' | 'NESTABLE' ;
NONNESTABLE     : 'nonnestable' | 'NONNESTABLE' ;
OFFSET          : 'offset' | 'OFFSET' ;
OPT             : 'opt' | 'OPT' ;
ORIGIN          : 'origin' | 'ORIGIN' ;
OTHERWISE       : 'otherwise' | 'OTHERWISE' ;
OUT             : 'out' | 'OUT' ;
PAR             : 'par' | 'PAR' ;
PARENTHESIS     : 'parenthesis' | 'PARENTHESIS' ;
RECEIVE         : 'receive' | 'RECEIVE' ;
REDEFINED       : 'redefined' | 'REDEFINED' ;
REFERENCE       : 'reference' | 'REFERENCE' ;
RELATED         : 'related' | 'RELATED' ;
REPLYIN         : 'replyin' | 'REPLYIN' ;
REPLYOUT        : 'replyout' | 'REPLYOUT' ;
SEQ             : 'seq' | 'SEQ' ;
SHARED          : 'shared' | 'SHARED' ;
STARTTIMER      : 'starttimer' | 'STARTTIMER' ;
STOP            : 'stop' | 'STOP' ;
STOPTIMER       : 'stoptimer' | 'STOPTIMER' ;
SUSPENSION      : 'suspension' | 'SUSPENSION' ;
TIME            : 'time' | 'TIME' ;
TIMEOUT         : 'timeout' | 'TIMEOUT' ;
TIMER           : 'timer' | 'TIMER' ;
TO              : 'to' | 'TO' ;
TOP             : 'top' | 'TOP' ;
UNDEF           : 'undef' | 'UNDEF' ;
USING           : 'using' | 'USING' ;
UTILITIES       : 'utilities' | 'UTILITIES' ;
VARIABLES       : 'variables' | 'VARIABLES' ;
VIA             : 'via' | 'VIA' ;
VIRTUAL         : 'virtual' | 'VIRTUAL' ;
WHEN            : 'when' | 'WHEN' ;
WILDCARDS       : 'wildcards' | 'WILDCARDS' ;

SEMI            : ';' ;
COLON           : ':' ;
COMMA           : ',' ;
MINUS           : '-' ;
fragment DECIMALDIGIT        : '0'..'9' ;
fragment LETTER              : 'a'..'z' | 'A'..'Z' ;
fragment NATIONAL            : LEFTCURLYBRACKET | VERTICALLINE | RIGHTCURLYBRACKET | OVERLINE | UPWARDARROWHEAD ;
fragment ALPHANUMERIC        : LETTER | DECIMALDIGIT | NATIONAL ;
fragment LEFTSQUAREBRACKET   : '[' ;
fragment RIGHTSQUAREBRACKET  : ']' ;
fragment LEFTCURLYBRACKET    : '{' ;
fragment RIGHTCURLYBRACKET   : '}' ;
fragment VERTICALLINE        : '|' ;
fragment LEFTOPEN            : '(' ;
fragment LEFTCLOSED          : LEFTSQUAREBRACKET ;
fragment RIGHTOPEN           : ')' ;
fragment RIGHTCLOSED         : RIGHTSQUAREBRACKET ;
fragment ABSTIMEMARK         : '@' ;
fragment RELTIMEMARK         : '&' ;
fragment OVERLINE            : '~' ;
fragment UPWARDARROWHEAD     : '^' ;
fragment FULLSTOP            : '.' ;
fragment UNDERLINE           : '_' ;
fragment QUALIFIERLEFT       : '<<' ;
fragment QUALIFIERRIGHT      : '>>' ;
fragment LEFTANGULARBRACKET  : '<' ;
fragment RIGHTANGULARBRACKET : '>' ;
fragment APOSTROPHE          : '\'' ;
OTHERCHARACTER  : '!' | '"' | '%' | '*' | '+' | '-' | '/' | '=' | '?' ;
SPECIAL         : '#' | '&' | '(' | ')' | ',' | '<' | '>' | '@' | '[' | ']' ;
COMPOSITESPECIAL : QUALIFIERLEFT | QUALIFIERRIGHT ;
QUALIFIER       : QUALIFIERLEFT QUALIFIERRIGHT ;
NAME            : ( ',' | '.' | DECIMALDIGIT | LETTER | '_' )+ { if(Text.IndexOf(',') != -1) Text = Text.Substring(0, Text.IndexOf(',')); } ;
FILENAME        : ( '-' | '.' | DECIMALDIGIT | LETTER | '_' )+ ;
VARIABLEVALUE   : ( LEFTOPEN ( options {greedy=false;} : . )* RIGHTOPEN )? ;

CHARACTERSTRING
  : APOSTROPHE (ALPHANUMERIC | OTHERCHARACTER | SPECIAL | FULLSTOP | UNDERLINE | ' ' | (APOSTROPHE APOSTROPHE))* APOSTROPHE
  ;
COMMENTLOST     : '/*' ( options {greedy=false;} : . )* '*/' {$channel=HIDDEN;} ;
WS              : ( '\t' | '\n' | '\r' | ' ' )+ {$channel=HIDDEN;} ;
