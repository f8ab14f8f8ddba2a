grammar Aadl2;

options {
  language=CSharp2;
  backtrack=true;
}

@header {
using System.IO;
using MSC_Antlr3;
using aldalix.util;
using System.Collections.Generic;
}

@members {
public override void EmitErrorMessage( string msg )
{
    // Every message that ReportError emits becomes a UserException. The first reported syntax
    // error therefore leaves the parse, and the Recover call after ReportError in each rule is
    // skipped in that case.
    throw new UserException( msg );
}

public override string GetErrorHeader( RecognitionException e )
{
    // The header gives only the file name, with no directory, then the line and column. A
    // token at line 12, column 5 of a file named model.aadl gives "File model.aadl, line
    // 12:5".
    return "File " + Path.GetFileName( input.SourceName ) + ", "
           + "line " + e.Line + ':' + e.CharPositionInLine;
}
}

/*
 * AADL 2 grammar of Aadl2Parser, restored from the generated parser. Token types are numbered in
 * order of first appearance (WITH = 4 ... BARROW = 112, then the lexer names, WS = 113 ...
 * HEX_DIGIT = 124). ANTLR 3.5 numbers them alphabetically instead; to regenerate with it, give
 * these numbers through a token vocabulary (tokenVocab).
 */













aadl_specification
  : ( package_spec | property_set)+
;
name_visibility_declaration
: WITH  package_name1=package_name ( COMMA package_name1=package_name)* SEMI
| alias_declaration
;
alias_declaration
:package_prefix=IDENT RENAMES PACKAGE package_name2=package_name SEMI
  | ( package_prefix=IDENT)? RENAMES
       ( component_category (ci=IDENT DOUBLECOLON)+ cn=IDENT SEMI
     |     FEATURE GROUP (ci=IDENT DOUBLECOLON)+ cn=IDENT SEMI )
    |  RENAMES package_name2=package_name DOUBLECOLON ALL SEMI
;
package_spec
: PACKAGE package_name4=package_name   ( public_part (private_part )?   |   private_part )  ( PROPERTIES (package_name5=property_association {
// The property name is matched only by its ending, so a
// qualified name such as "X::dataViewPath" also counts.
// The paths are appended to the shared list in the order
// they appear. Duplicates are kept, and entries from
// earlier packages or earlier parses stay in the list.
if ( package_name5.x1.EndsWith("dataViewPath") )
      {
          MSC_Antlr3.AadlGlobals.aadlDataViews.AddRange(package_name5.x2);
      }
} )+ )? END package_name6=package_name SEMI3=SEMI
;
public_part
:PUBLIC (name_visibility_declaration)* package_items
;
private_part
:PRIVATE (name_visibility_declaration)* package_items
;
package_items
: (package_item )*
  ;

package_item
  : annex_library
  | classifier_declaration
;
package_name returns [string text = string.Empty]
 : a=IDENT  { text +=a.Text; }  ( DOUBLECOLON b=IDENT {
// The segments are joined with "::". Matching A, then B, then C
// gives "A::B::C".
text = text + "::" + b.Text;
})*
  ;
classifier_declaration
  : component_classifier_declaration
   |  feature_group_type
;
component_classifier_declaration
 : component_implementation
  | component_type
 ;
component_implementation
  : abstract_implementation
   | thread_implementation
   | thread_group_implementation
   | system_implementation
   | data_implementation
   | subprogram_implementation
   | process_implementation
   | processor_implementation
   | memory_implementation
   | bus_implementation
   | device_implementation
   | subprogram_group_implementation
   | virtual_bus_implementation
   | virtual_processor_implementation
 ;
component_type
  : thread_type
   | thread_group_type
   | system_type
   | data_type
   | subprogram_type
   | process_type
   | processor_type
   | memory_type
   | bus_type
   | device_type
   | abstract_type
   | subprogram_group_type
   | virtual_bus_type
  | virtual_processor_type
;
properties_for_classifiers returns [List<MyTuple<string, List<string>>> value = new List<MyTuple<string, List<string>>>()]
 : PROPERTIES ( none_stmt  | ( contained_property_association315=contained_property_association { value.Add(contained_property_association315); })+)
;
implementation_extension
 : EXTENDS   unique_impl_name  ( LPAREN   prototype_binding (COMMA   prototype_binding)* RPAREN)?
;
prototypes_for_implementation
:PROTOTYPES (none_stmt  |  ( prototype)+)
;
modes_for_implementations
: MODES ( none_stmt   |   ( mode   |   mode_transition)+)
;
component_implementation_realization
  :
;
connections
  : (connection)+
;
abstract_implementation
:ABSTRACT IMPLEMENTATION t1=IDENT DOT t2=IDENT   component_implementation_realization  ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS
     ( ( data_subcomponent
     |      subprogram_subcomponent
     |      subprogram_group_subcomponent
     |      thread_subcomponent
     |      thread_group_subcomponent
     |      process_subcomponent
     |      processor_subcomponent
     |      virtual_processor_subcomponent
     |      memory_subcomponent
     |      device_subcomponent
     |      system_subcomponent
     |      abstract_subcomponent
     |      bus_subcomponent
     |      virtual_bus_subcomponent )+
     |      none_stmt ) )? ( CALLS
    ( ( subprogram_call_sequence )+
     |     none_stmt ) )? ( CONNECTIONS
   ( connections
     |      none_stmt ) )? ( FLOWS
     ( ( flow_implementation
        |         end_to_end_flow_implementation )+
     |      none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )?   ( annex_subclause)? END t3=IDENT DOT t4=IDENT SEMI
;
bus_implementation
: BUS IMPLEMENTATION IDENT1190=IDENT DOT IDENT1192=IDENT   component_implementation_realization  ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS
     ( ( virtual_bus_subcomponent
     |      abstract_subcomponent )+
     |      none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )?   ( annex_subclause)? END IDENT1195=IDENT DOT IDENT1197=IDENT SEMI
;
data_implementation
: DATA IMPLEMENTATION IDENT1199=IDENT DOT IDENT1201=IDENT   component_implementation_realization  ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS
     ( ( data_subcomponent
     |      abstract_subcomponent )+
     |      none_stmt ) )? ( CONNECTIONS
   ( connections
     |      none_stmt ) )? ( properties_for_classifiers )?   ( annex_subclause)? END IDENT1204=IDENT DOT IDENT1206=IDENT SEMI
;
device_implementation
: DEVICE IMPLEMENTATION IDENT1208=IDENT DOT IDENT1210=IDENT   component_implementation_realization  ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS
     ( ( bus_subcomponent
        |         abstract_subcomponent )+
     |      none_stmt ) )? ( CONNECTIONS
   ( connections
     |      none_stmt ) )? ( FLOWS
     ( ( flow_implementation
        |         end_to_end_flow_implementation )+
     |      none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )?   ( annex_subclause)? END IDENT1214=IDENT DOT IDENT1216=IDENT SEMI
;
memory_implementation
 : MEMORY IMPLEMENTATION e=IDENT DOT i=IDENT   component_implementation_realization  ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS
     ( ( memory_subcomponent
     |      abstract_subcomponent
     |      bus_subcomponent )+
     |      none_stmt ) )? ( CONNECTIONS
   ( connections
     |      none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )?   ( annex_subclause)? END n=IDENT DOT o=IDENT SEMI
;
process_implementation
: PROCESS IMPLEMENTATION e=IDENT DOT i=IDENT   component_implementation_realization  ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS
     ( ( data_subcomponent
     |      subprogram_subcomponent
     |      subprogram_group_subcomponent
     |      thread_subcomponent
     |      thread_group_subcomponent
     |      abstract_subcomponent )+
     |      none_stmt ) )? ( CONNECTIONS
   ( connections
     |      none_stmt ) )? ( FLOWS
     ( ( flow_implementation
        |         end_to_end_flow_implementation )+
     |      none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )?   ( annex_subclause)? END n=IDENT DOT o=IDENT SEMI
;
processor_implementation
: PROCESSOR IMPLEMENTATION e=IDENT DOT i=IDENT   component_implementation_realization  ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS
     ( ( virtual_processor_subcomponent
     |      memory_subcomponent
     |      abstract_subcomponent
     |      bus_subcomponent
     |      virtual_bus_subcomponent )+
     |      none_stmt ) )? ( CONNECTIONS
   ( connections
     |      none_stmt ) )? ( FLOWS
     ( ( flow_implementation
        |         end_to_end_flow_implementation )+
     |      none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )?   ( annex_subclause)? END n=IDENT DOT o=IDENT SEMI
;
subprogram_implementation
: SUBPROGRAM IMPLEMENTATION e=IDENT DOT i=IDENT   component_implementation_realization  ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS
     ( ( data_subcomponent
     |      abstract_subcomponent )+
     |      none_stmt ) )? ( CALLS
    ( ( subprogram_call_sequence )+
     |     none_stmt ) )? ( CONNECTIONS
   ( connections
     |      none_stmt ) )? ( FLOWS
     ( ( flow_implementation
        |         end_to_end_flow_implementation )+
     |      none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )?   ( annex_subclause)? END n=IDENT DOT o=IDENT SEMI
;
subprogram_group_implementation
: SUBPROGRAM GROUP IMPLEMENTATION   IDENT DOT   IDENT   component_implementation_realization  ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS
     ( ( subprogram_subcomponent )+
     |      none_stmt ) )? ( CONNECTIONS    connections   |  none_stmt )? ( properties_for_classifiers )?   ( annex_subclause)? END name=IDENT DOT endName=IDENT SEMI
;
system_implementation
: SYSTEM IMPLEMENTATION   IDENT DOT   IDENT   component_implementation_realization  ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS
     ( ( data_subcomponent
     |      subprogram_subcomponent
     |      subprogram_group_subcomponent
     |      process_subcomponent
     |      processor_subcomponent
     |      virtual_processor_subcomponent
     |      memory_subcomponent
     |      device_subcomponent
     |      system_subcomponent
     |      abstract_subcomponent
     |      bus_subcomponent
     |      virtual_bus_subcomponent )+
     |      none_stmt ) )? ( CONNECTIONS
   ( connections
     |      none_stmt ) )? ( FLOWS
     ( ( flow_implementation
        |         end_to_end_flow_implementation )+
     |      none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )?   ( annex_subclause)? END name=IDENT DOT endName=IDENT SEMI
;
thread_implementation
: THREAD IMPLEMENTATION e=IDENT DOT i=IDENT   component_implementation_realization  ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS
     ( ( data_subcomponent
     |      subprogram_subcomponent
     |      subprogram_group_subcomponent
     |      abstract_subcomponent )+
     |      none_stmt ) )? ( CALLS
    ( ( subprogram_call_sequence )+
     |     none_stmt ) )? ( CONNECTIONS
   ( connections
     |      none_stmt ) )? ( FLOWS
     ( ( flow_implementation
        |         end_to_end_flow_implementation )+
     |      none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )?   ( annex_subclause)? END n=IDENT DOT o=IDENT SEMI
;
thread_group_implementation
: THREAD GROUP IMPLEMENTATION e=IDENT DOT i=IDENT   component_implementation_realization  ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS
     ( ( data_subcomponent
     |      subprogram_subcomponent
     |      subprogram_group_subcomponent
     |      thread_subcomponent
     |      thread_group_subcomponent
     |      abstract_subcomponent )+
     |      none_stmt ) )? ( CONNECTIONS
   ( connections
   |    none_stmt ) )? ( FLOWS
     ( ( flow_implementation
        |         end_to_end_flow_implementation )+
     |      none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )?   ( annex_subclause)? END n=IDENT DOT o=IDENT SEMI
;
virtual_bus_implementation
: VIRTUAL BUS IMPLEMENTATION e=IDENT DOT i=IDENT   component_implementation_realization  ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS
     ( ( abstract_subcomponent
        |         virtual_bus_subcomponent )+
     |      none_stmt ) )? ( CONNECTIONS
   ( connections
     |      none_stmt ) )? ( FLOWS
     ( ( flow_implementation
        |         end_to_end_flow_implementation )+
     |      none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )?   ( annex_subclause)? END n=IDENT DOT o=IDENT SEMI
;
virtual_processor_implementation
: VIRTUAL PROCESSOR IMPLEMENTATION e=IDENT DOT i=IDENT   component_implementation_realization  ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS
     ( ( virtual_processor_subcomponent
     |      abstract_subcomponent
     |      virtual_bus_subcomponent )+
   |    none_stmt ) )? ( CONNECTIONS
   ( connections
   |    none_stmt ) )? ( FLOWS
     ( ( flow_implementation
        |         end_to_end_flow_implementation )+
     |      none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )?   ( annex_subclause)? END n=IDENT DOT o=IDENT SEMI
;
implementation_reference_prototype_bindings
: LPAREN   prototype_binding (COMMA   prototype_binding)* RPAREN
;
subcomponent_prototype_bindings
  : LPAREN   prototype_binding (COMMA   prototype_binding)* RPAREN
;
subcomponent_properties
: LCURLY ( k=contained_property_association )+ RCURLY
;
subcomponent_array_element_references
: LPAREN q=classifier_reference ( implementation_reference_prototype_bindings)? ( COMMA u=classifier_reference  ( implementation_reference_prototype_bindings)?)* RPAREN
;
data_subcomponent
 : d=IDENT COLON  ( REFINED TO )?  DATA  ( ci=classifier_reference   ( subcomponent_prototype_bindings )? )?  ( array_dimensions   ( subcomponent_array_element_references)? )? ( subcomponent_properties)? (component_in_modes)? SEMI
;
subprogram_subcomponent
: d=IDENT COLON  ( REFINED TO )?  SUBPROGRAM  ( ci=classifier_reference   ( subcomponent_prototype_bindings )? )?  ( array_dimensions   ( subcomponent_array_element_references)? )? ( subcomponent_properties)? (component_in_modes)? SEMI
;
subprogram_group_subcomponent
: d=IDENT COLON  ( REFINED TO )?  SUBPROGRAM GROUP  ( ci=classifier_reference   ( subcomponent_prototype_bindings )? )?  ( array_dimensions   ( subcomponent_array_element_references)? )? ( subcomponent_properties)? (component_in_modes)? SEMI
;
thread_subcomponent
: d=IDENT COLON  ( REFINED TO )?  THREAD  ( ci=classifier_reference   ( subcomponent_prototype_bindings )? )?  ( array_dimensions   ( subcomponent_array_element_references)? )? ( subcomponent_properties)? (component_in_modes)? SEMI
;
thread_group_subcomponent
: d=IDENT COLON  ( REFINED TO )?  THREAD GROUP  ( ci=classifier_reference   ( subcomponent_prototype_bindings )? )?  ( array_dimensions   ( subcomponent_array_element_references)? )? ( subcomponent_properties)? (component_in_modes)? SEMI
;
process_subcomponent
: d=IDENT COLON  ( REFINED TO )?  PROCESS  ( ci=classifier_reference   ( subcomponent_prototype_bindings )? )?  ( array_dimensions   ( subcomponent_array_element_references)? )? ( subcomponent_properties)? (component_in_modes)? SEMI
;
processor_subcomponent
: d=IDENT COLON  ( REFINED TO )?  PROCESSOR  ( ci=classifier_reference   ( subcomponent_prototype_bindings )? )?  ( array_dimensions   ( subcomponent_array_element_references)? )? ( subcomponent_properties)? (component_in_modes)? SEMI
;
virtual_processor_subcomponent
: i0=IDENT COLON  ( REFINED TO )?  VIRTUAL PROCESSOR  ( i1=classifier_reference   ( subcomponent_prototype_bindings )? )?  ( array_dimensions   ( subcomponent_array_element_references)? )? ( subcomponent_properties)? (component_in_modes)? SEMI
;
memory_subcomponent
: i0=IDENT COLON  ( REFINED TO )?  MEMORY  ( i1=classifier_reference   ( subcomponent_prototype_bindings )? )?  ( array_dimensions   ( subcomponent_array_element_references)? )? ( subcomponent_properties)? (component_in_modes)? SEMI
;
bus_subcomponent
: i0=IDENT COLON  ( REFINED TO )?  BUS  ( i1=classifier_reference   ( subcomponent_prototype_bindings )? )?  ( array_dimensions   ( subcomponent_array_element_references)? )? ( subcomponent_properties)? (component_in_modes)? SEMI
;
virtual_bus_subcomponent
: i0=IDENT COLON  ( REFINED TO )?  VIRTUAL BUS  ( i1=classifier_reference   ( subcomponent_prototype_bindings )? )?  ( array_dimensions   ( subcomponent_array_element_references)? )? ( subcomponent_properties)? (component_in_modes)? SEMI
;
device_subcomponent
: i0=IDENT COLON  ( REFINED TO )?  DEVICE  ( i1=classifier_reference   ( subcomponent_prototype_bindings )? )?  ( array_dimensions   ( subcomponent_array_element_references)? )? ( subcomponent_properties)? (component_in_modes)? SEMI
;
system_subcomponent
: i0=IDENT COLON  ( REFINED TO )?  SYSTEM  ( i1=classifier_reference   ( subcomponent_prototype_bindings )? )?  ( array_dimensions   ( subcomponent_array_element_references)? )? ( subcomponent_properties)? (component_in_modes)? SEMI
;
abstract_subcomponent
: i0=IDENT COLON  ( REFINED TO )?  ABSTRACT  ( i1=classifier_reference   ( subcomponent_prototype_bindings )? )?  ( array_dimensions   ( subcomponent_array_element_references)? )? ( subcomponent_properties)? (component_in_modes)? SEMI
;
prototype
: IDENT112=IDENT COLON  ( REFINED TO )?
   ( component_category
   ( cn=classifier_reference )?   ( LBRACK RBRACK )?   |   FEATURE GROUP
     ( cn=classifier_reference )?   |   ( IN
     |     OUT   {} )?   FEATURE
     ( cn=classifier_reference )? ) ( LCURLY (prop=property_association)+ RCURLY)? SEMI
;
none_stmt
:NONE SEMI
;
abstract_feature
:IDENT113=IDENT COLON  ( REFINED TO )?  ( IN
   |   OUT {} )? FEATURE  ( cn=classifier_reference )?   ( array_dimensions )? ( LCURLY (prop=property_association)+ RCURLY)? SEMI
;
feature_group
: IDENT114=IDENT COLON  ( REFINED TO )?  ( IN  |  OUT {} )? FEATURE GROUP ( ( INVERSE OF )?    cn=classifier_reference )?
   ( array_dimensions )? ( LCURLY (prop=property_association)+ RCURLY)? SEMI
  ;
component_prototype_actual
  : component_category   classifier_reference121=classifier_reference  ( LPAREN   prototype_binding  ( prototype_binding)* RPAREN)?
;
component_prototype_actual_list
 : LPAREN     component_prototype_actual  ( COMMA   component_prototype_actual)* RPAREN
;
feature_group_type_prototype_actual
:FEATURE GROUP   classifier_reference122=classifier_reference   ( LPAREN   prototype_binding  ( prototype_binding)* RPAREN)?
;
feature_prototype_actual
  : (IN   |   OUT {})? FEATURE  id1=IDENT
  | ( IN OUT  |  OUT  |  IN ) ( EVENT DATA  |  EVENT  |  DATA )  PORT (container=classifier_reference )?
  | ( REQUIRES  |  PROVIDES {}) (BUS  |  DATA  |  SUBPROGRAM GROUP  |  SUBPROGRAM ) ACCESS container=classifier_reference
;
prototype_binding
  : id=IDENT ASSIGN
   ( feature_group_type_prototype_actual
    |     component_prototype_actual_list
   |   component_prototype_actual  |  feature_prototype_actual)
;
array_dimensions
  : (LBRACK
    ( integer_literal   |   unique_property_identifier )? RBRACK)+
;
feature_group_type
: FEATURE GROUP id1=IDENT  ( EXTENDS unique_type_name   ( LPAREN   prototype_binding
    ( COMMA   prototype_binding )*     RPAREN)? )? ( PROTOTYPES
   ( none_stmt
    |
   ( prototype)+ ) )? ( FEATURES
   ( pa=parameter
      |       abstract_feature
      |       bus_access
    |     data_access
   |    sa=subprogram_access
    |     subprogram_group_access
    |     feature_group
    |     data_port
    |     event_data_port
    |     event_port )+ )? ( INVERSE OF ifg_name=classifier_reference )? ( PROPERTIES
   ( none_stmt
   |   ( ca=property_association )+ ) )?  ( annex_subclause)? END id2=IDENT SEMI
;
type_extension
 : EXTENDS   unique_type_name  ( LPAREN   prototype_binding (COMMA   prototype_binding)* RPAREN)?
;
prototypes_for_types
:PROTOTYPES (none_stmt  |  ( prototype)+)
;
modes_for_types
: (REQUIRES MODES
   ( mode )+  | none_stmt)
| (MODES   ( mode )* ( mode_transition )* | none_stmt)
;
abstract_type
:ABSTRACT t=IDENT  ( type_extension )? ( prototypes_for_types )? ( FEATURES
   ( none_stmt
    |
    ( feature_group
   |   abstract_feature
   |   data_port
   |   event_data_port
   |   event_port
   |   bus_access
   |   data_access   |  g=subprogram_access
   |   subprogram_group_access )+ ) )? ( FLOWS
   ( none_stmt
    |
   ( flow_spec)+ ) )? ( modes_for_types )? ( properties_for_classifiers )?   ( annex_subclause)? END id=IDENT SEMI
;
subprogram_group_type
: SUBPROGRAM GROUP t=IDENT  ( type_extension )? ( prototypes_for_types )? ( FEATURES
   ( ( subprogram_access6=subprogram_access
     |      subprogram_group_access
     |      abstract_feature )+
   |    none_stmt ) )? ( properties_for_classifiers )?   ( annex_subclause)* END id=IDENT SEMI
;
virtual_bus_type
: VIRTUAL BUS t=IDENT  ( type_extension )? ( prototypes_for_types )? ( FEATURES    none_stmt )? ( modes_for_types )? ( properties_for_classifiers )?   ( annex_subclause)* END id=IDENT SEMI
;
virtual_processor_type
: VIRTUAL PROCESSOR n1=IDENT  ( type_extension )? ( prototypes_for_types )? ( FEATURES
   ( none_stmt
     |
    ( prot=subprogram_access
     |     subprogram_group_access
     |     feature_group
     |     data_port
     |     event_data_port
     |     event_port
     |     abstract_feature)+ ) )? ( FLOWS
   ( none_stmt
    |
   ( flow_spec)+ ) )? ( modes_for_types )? ( properties_for_classifiers )?   ( annex_subclause)? END n2=IDENT SEMI
;
thread_type
: THREAD n1=IDENT  ( type_extension )? ( prototypes_for_types )? ( FEATURES
   ( none_stmt
    |
    ( data_access   |  prot=subprogram_access
   |   subprogram_group_access
   |   feature_group
   |   data_port
   |   event_data_port
   |   event_port
   |   abstract_feature )+ ) )? ( FLOWS
   ( none_stmt
    |
   ( flow_spec)+ ) )? ( modes_for_types )? ( properties_for_classifiers )?   ( annex_subclause)? END n2=IDENT SEMI
;
thread_group_type
 : THREAD GROUP n1=IDENT  ( type_extension )? ( prototypes_for_types )? ( FEATURES
   ( none_stmt
    |
    ( data_access   |  prot=subprogram_access
   |   subprogram_group_access
   |   feature_group
   |   data_port
   |   event_data_port
   |   event_port
   |   abstract_feature )+ ) )? ( FLOWS
   ( none_stmt
    |
   ( flow_spec)+ ) )? ( modes_for_types )? ( properties_for_classifiers )?   ( annex_subclause)? END n2=IDENT SEMI
;
process_type
: PROCESS i=IDENT  ( type_extension )? ( prototypes_for_types )? ( FEATURES
   ( none_stmt
    |
    ( data_access   |  type10=subprogram_access
   |   subprogram_group_access
   |   feature_group
   |   data_port
   |   event_data_port
   |   event_port
   |   abstract_feature )+ ) )? ( FLOWS
   ( none_stmt
    |
   ( flow_spec)+ ) )? ( modes_for_types )? ( properties_for_classifiers )?   ( annex_subclause)? END j=IDENT SEMI
;
system_type returns [MSC_Antlr3.IVReference ret = new MSC_Antlr3.IVReference()]
: SYSTEM i=IDENT  {
// The system is named from the identifier after SYSTEM. Name lookups made later
// rely on this text as it appears in the source.
ret.systemName = i.Text; 
} ( type_extension )? ( prototypes_for_types )? ( FEATURES
    ( none_stmt
    |
    ( bus_access
   |   data_access   |  access=subprogram_access   {
// The first tuple element chooses the list. True
// adds the interface to providesList, false adds it
// to requiresList. The other two elements are stored
// as a new pair. A system with several accesses adds
// one entry per access, in source order, and
// duplicates are kept.
if (access.x1) {
	ret.providesList.Add(New.MyTuple(access.x2, access.x3));
} else {
	ret.requiresList.Add(New.MyTuple(access.x2, access.x3));
}	
}   |  subprogram_group_access
   |   feature_group
   |   data_port
   |   event_data_port
   |   event_port
   |   abstract_feature )+ ) )? ( FLOWS
   ( none_stmt
    |
   ( flow_spec)+ ) )? ( modes_for_types )? ( properties=properties_for_classifiers  {
// A system counts as a graphical user interface only if a property
// named exactly "Source_Language" has a value list holding an
// element equal to "GUI". List.Contains compares whole elements, so
// a value like "GUI_x" does not match. The name test is
// case-sensitive.
if (properties.Exists(x=> x.x1 == "Source_Language" && x.x2.Contains("GUI") )) {
		// The system is registered here, before its END, name and SEMI
		// are matched. A syntax error later in the type still leaves
		// this partly filled object in the list.
		MSC_Antlr3.AadlGlobals.guis.Add(ret);
} 
} )?  ( annex_subclause)? END j=IDENT SEMI
;
subprogram_type returns [MSC_Antlr3.FVReference ret = new MSC_Antlr3.FVReference()]
: SUBPROGRAM i=IDENT  {
// The subprogram name is taken from its declaring identifier.
ret.spName = i.Text; 
} ( type_extension )? ( prototypes_for_types )? ( FEATURES
    ( type11=subprogram_access
     |     subprogram_group_access
     |     event_data_port
     |     event_port
     |     feature_group
     |     data_access
    |    param=parameter    {
// The tuple from parameter() is stored as returned,
// with no copy made here.
ret.parameters.Add(param); 
}
   |    abstract_feature )+
   |   none_stmt )?  ( modes_for_types )? ( properties_for_classifiers )?   ( annex_subclause)* END j=IDENT SEMI {
// A subprogram is registered only after its closing SEMI is matched. An error
// anywhere earlier goes to the catch block, which skips this line, so only fully
// parsed subprogram types reach the list.
MSC_Antlr3.AadlGlobals.sps.Add(ret);
}
;
data_type
: DATA id=IDENT  ( type_extension )? ( prototypes_for_types )? ( FEATURES
    ( sa=subprogram_access
     |     subprogram_group_access
     |     abstract_feature )+
   |   none_stmt )?  ( properties_for_classifiers )?   ( annex_subclause)* END i=IDENT SEMI
;
processor_type
: PROCESSOR id=IDENT  ( type_extension )? ( prototypes_for_types )? ( FEATURES
   ( none_stmt
    |
    ( bus_access   |  sa=subprogram_access
   |   subprogram_group_access
   |   feature_group
   |   data_port
   |   event_data_port
   |   event_port
   |   abstract_feature )+ ) )? ( FLOWS
   ( none_stmt
    |
   ( flow_spec)+ ) )? ( modes_for_types )? ( properties_for_classifiers )?   ( annex_subclause)? END i=IDENT SEMI
;
memory_type
: MEMORY id=IDENT  ( type_extension )? ( prototypes_for_types )? ( FEATURES
   ( none_stmt
    |
    ( bus_access
   |   feature_group
   |   abstract_feature )+ ) )? ( modes_for_types )? ( properties_for_classifiers )?   ( annex_subclause)? END i=IDENT SEMI
;
bus_type
: BUS id=IDENT  ( type_extension )? ( prototypes_for_types )? ( FEATURES
   ( none_stmt
    |
    ( bus_access
   |   feature_group
   |   abstract_feature )+ ) )? ( modes_for_types )? ( properties_for_classifiers )?   ( annex_subclause)? END i=IDENT SEMI
;
device_type
: DEVICE e=IDENT  ( type_extension )? ( prototypes_for_types )? ( FEATURES
     ( ( bus_access
    |     n=subprogram_access
     |      subprogram_group_access
     |      feature_group
     |      data_port
     |      event_data_port
     |      event_port
     |      abstract_feature )+
   |    none_stmt ) )? ( FLOWS
   ( none_stmt
    |
   ( flow_spec)+ ) )? ( modes_for_types )? ( properties_for_classifiers )?   ( annex_subclause)? END i=IDENT SEMI
;
unique_type_name
: (e=IDENT DOUBLECOLON)* i=IDENT
;
unique_impl_name
:(e=IDENT DOUBLECOLON)* i=IDENT DOT n=IDENT
;
classifier_reference returns [string result = ""]
: (packageSegment=IDENT {
// The "::" separator is added here rather than when
// DOUBLECOLON is matched. This is safe because the match
// just below must succeed for the loop to go on.
result = result + ( packageSegment != null ? packageSegment.Text : null ) + "::";
} DOUBLECOLON )*   typeName=IDENT  {
// If the token is null, C# concatenation treats the null as empty text, so
// nothing is added for it.
result = result + ( typeName != null ? typeName.Text : null );
} ( DOT implName=IDENT {
// The "." is added only after both DOT and the implementation
// identifier have matched, so a dangling DOT never shows up in
// the result.
result = result + "." + ( implName != null ? implName.Text : null );
} )?
  ;
annex_library
  : ANNEX   IDENT   ANNEX_TEXT SEMI
;
annex_subclause
  : ANNEX   IDENT   ANNEX_TEXT SEMI
;
property_set
: PROPERTY SET   IDENT IS  ( WITH
    ( IDENT
   ( COMMA   IDENT )* )+  SEMI )+   ( property_type_declaration
    |     property_definition_declaration
   |   property_constant)* END   IDENT SEMI
 ;
property_definition_declaration
  : (multi_valued_property   |   single_valued_property )      APPLIES TO LPAREN
         ( property_owner (COMMA   property_owner )*  | ALL )      RPAREN SEMI
;
property_owner
:( unique_impl_name )=>
  unique_impl_name
   | qualified_meta_model_identifier
  | unique_type_name
 ;
multi_valued_property
  : IDENT COLON  ( INHERIT )?  LIST OF
   ( unique_property_type_identifier
   |   property_type ) ( ASSIGN    LPAREN      property_expression (COMMA   property_expression)* RPAREN)?
;
single_valued_property
 : IDENT COLON  ( INHERIT )?   ( unique_property_type_identifier
   |   property_type) (ASSIGN   property_expression)?
;
property_type_declaration
 : IDENT COLON TYPE   property_type SEMI
;
property_type
  : boolean_type
   |  string_type
   |  enumeration_type
   |  units_type
   |  real_type
   |  integer_type
   |  range_type
   |  classifier_type
  | reference_type
  | record_type
;
record_type
:RECORD LPAREN   record_field  ( record_field)* RPAREN
;
record_field
 : IDENT COLON  ( LIST OF )?   ( property_type | (i=IDENT DOUBLECOLON )? n=IDENT ) SEMI
;
reference_type
: REFERENCE  ( LPAREN   qualified_meta_model_identifier   ( COMMA   qualified_meta_model_identifier)* RPAREN)?
;
unnamed_property_type
  : unnamed_boolean_type
   | unnamed_string_type
   | unnamed_enumeration_type
   | unnamed_units_type
   | unnamed_real_type
   | unnamed_integer_type
   | unnamed_range_type
  | unnamed_classifier_type
;
unnamed_boolean_type
: BOOLEAN
;
boolean_type
:BOOLEAN
;
string_type
:STRING
;
unnamed_string_type
:STRING
;
enumeration_type
 : unnamed_enumeration_type
;
unnamed_enumeration_type
:ENUMERATION LPAREN a=IDENT (COMMA b=IDENT)* RPAREN
;
units_type
: UNITS units_list
;
unnamed_units_type
:UNITS units_list
;
units_list
:LPAREN   a1=IDENT  ( COMMA a2=IDENT    ASSIGN a3=IDENT STAR   number_value)* RPAREN
;
real_type
  : unnamed_real_type
;
unnamed_real_type
: i=REAL   ( real_range )? ( UNITS  ( unique_property_type_identifier | units_list))?
;
integer_type
 : unnamed_integer_type
;
unnamed_integer_type
: i=INTEGER   ( integer_range )? ( UNITS  ( unique_property_type_identifier | units_list))?
 ;
real_range
  : (signed_aadlreal   |   ( ( PLUS  |  MINUS ) )?  property_name_constant_reference ) DOTDOT  ( signed_aadlreal | ((PLUS | MINUS) )? property_name_constant_reference)
 ;
integer_range
  : (signed_aadlinteger  |  ( ( PLUS  |  MINUS ) )?  property_name_constant_reference ) DOTDOT   ( signed_aadlinteger | ((PLUS | MINUS ) )? property_name_constant_reference)
;
signed_aadlreal
 : ((PLUS | MINUS))? real_literal
     ( e=IDENT)?
;
signed_aadlinteger
 : ((PLUS | MINUS))? integer_literal
     ( e=IDENT)?
;
signed_aadlnumeric
: ((PLUS | MINUS))? (e=REAL_LIT  |  i=INTEGER_LIT )
    ( n=IDENT)?
 ;
number_value
  : e=REAL_LIT
  | i=INTEGER_LIT
  ;

signed_aadlnumeric_or_signed_constant
  : signed_aadlnumeric
   | ( PLUS | MINUS ) property_name_constant_reference
;
unnamed_range_type
 : RANGE OF
   ( unnamed_real_type
   |   unnamed_integer_type  |  unique_property_type_identifier)
;
range_type
 : unnamed_range_type
;
unnamed_classifier_type
  : CLASSIFIER  ( LPAREN   qualified_meta_model_identifier   ( COMMA   qualified_meta_model_identifier)* RPAREN)?
;
qualified_meta_model_identifier
:(LCURLY e=IDENT RCURLY STAR STAR)? meta_model_class_identifier
;
meta_model_class_identifier
: (( core_metaclass_keyword )=>
  core_metaclass_keyword | e=IDENT )+
   ;


core_metaclass_keyword
   :  WITH  |  RENAMES  |  PACKAGE  |  FEATURE  |  GROUP  |  ALL  |  PROPERTIES  |  END
   |  PUBLIC  |  PRIVATE  |  EXTENDS  |  PROTOTYPES  |  MODES  |  ABSTRACT  |  IMPLEMENTATION  |  SUBCOMPONENTS
   |  CALLS  |  CONNECTIONS  |  FLOWS  |  BUS  |  DATA  |  DEVICE  |  MEMORY  |  PROCESS
   |  PROCESSOR  |  SUBPROGRAM  |  SYSTEM  |  THREAD  |  VIRTUAL  |  REFINED  |  TO  |  IN
   |  OUT  |  NONE  |  INVERSE  |  OF  |  EVENT  |  PORT  |  REQUIRES  |  PROVIDES
   |  ACCESS  |  FEATURES  |  ANNEX  |  PROPERTY  |  SET  |  IS  |  APPLIES  |  INHERIT
   |  LIST  |  TYPE  |  RECORD  |  REFERENCE  |  BOOLEAN  |  STRING  |  ENUMERATION  | UNITS
  | REAL | INTEGER | RANGE | CLASSIFIER | AND | BINDING | CONSTANT | DELTA
  | FALSE | FLOW | INITIAL | MODE | NOT | OR | PARAMETER | PATH
  | KEYWORD96 | KEYWORD97 | KEYWORD98 | SINK | SOURCE | KEYWORD101 | TRUE | VALUE
  ;

classifier_type
  : unnamed_classifier_type
;
unique_property_type_identifier
: (e=IDENT DOUBLECOLON)? i=IDENT
 ;
property_constant
  : single_valued_property_constant
   | multi_valued_property_constant
;
multi_valued_property_constant
 : e=IDENT COLON CONSTANT LIST OF
   ( unique_property_type_identifier
   |   property_type )  ASSIGN   LPAREN     constant_property_expression  ( COMMA   constant_property_expression)* RPAREN SEMI
;
single_valued_property_constant
:e=IDENT COLON CONSTANT
   ( unique_property_type_identifier
   |   property_type) ASSIGN   constant_property_expression SEMI
;
constant_property_expression
  : real_term
   | integer_term
 | cpevalue=string_term
   | component_classifier_term
   | record_term
   | computed_term
| ( numeric_range_term )=>
  numeric_range_term
| ( boolean_term )=>
  boolean_term
      |    property_constant_or_namelike_literal
;
computed_term
: COMPUTE LPAREN i=IDENT RPAREN
;
record_term
:LPAREN    ia=IDENT ASSIGN      pa=property_value SEMI
    ( ib=IDENT ASSIGN  pb=property_value SEMI )*  RPAREN
;
modal_property_value returns [System.Collections.Generic.List<string> mpvvalue = new System.Collections.Generic.List<string>()]
: pvalue=property_value { mpvvalue = pvalue; } (in_modes)?
;
property_value returns[System.Collections.Generic.List<string> pvvaluelist = new System.Collections.Generic.List<string>()]
: pexpression=property_expression{ pvvaluelist.Add(pexpression); }
| plvalue=property_list_value{ pvvaluelist = plvalue; }
;
property_list_value returns [System.Collections.Generic.List<string> plupvlist = new System.Collections.Generic.List<string>()]
: LPAREN  ( pa=property_expression { plupvlist.Add(pa); } (COMMA pb=property_expression { plupvlist.Add(pb); })*)? RPAREN
;
property_expression returns [string pexpressionstr = ""]
  : record_term
   | reference_term
   |  computed_term
 | caltvalue=string_term  { pexpressionstr = caltvalue; }
  | numeric_range_term
   | real_term
  | integer_term
  | component_classifier_term
      |    cpnlvalue=property_constant_or_namelike_literal { pexpressionstr = cpnlvalue; }
 | boolean_term
;
reference_term
: REFERENCE LPAREN contained_model_element_path RPAREN
;
array_range
: LBRACK min=INTEGER_LIT (DOTDOT max=INTEGER_LIT )?    RBRACK
;
contained_model_element_path
  : ident=IDENT
   ( array_range )? ( DOT subident=IDENT
    ( array_range)? )* ( iii=IDENT   LCURLY STARSTAR   annexstring=ANNEX_TEXT   STARSTAR RCURLY)?
  | iii=IDENT LCURLY STARSTAR annexstring=ANNEX_TEXT STARSTAR RCURLY
;
component_classifier_term
 : CLASSIFIER LPAREN   ( unique_impl_name   |   unique_type_name ) RPAREN
;
numeric_range_term
 : (signed_aadlreal DOTDOT   ( signed_aadlreal   |   signed_property_name_constant_reference )  |  signed_aadlinteger DOTDOT   ( signed_aadlinteger   |   signed_property_name_constant_reference )   |  signed_property_name_constant_reference DOTDOT   ( signed_aadlreal   |   signed_aadlinteger
   |    signed_property_name_constant_reference)) (DELTA  ( signed_aadlinteger  |  signed_aadlreal  |  signed_property_name_constant_reference))?
;
signed_property_name_constant_reference
:((PLUS| MINUS))? property_name_constant_reference
;
property_constant_or_namelike_literal returns [string result = string.Empty]
  : (PLUS  |  MINUS {})? term=property_constant_term { result = term; }
 ;
string_term returns [string result = string.Empty]
  : literal=STRING_LITERAL { result = literal.Text; }
  ;

integer_term
  : signed_aadlinteger
 ;
real_term
  : signed_aadlreal
;
boolean_term
  : or_term
  ;
and_term
  : boolean_atom (andToken=AND   boolean_atom)*
 ;
or_term
  : and_term (orToken=OR   and_term)*
;
boolean_atom
: TRUE
  | FALSE
  | NOT   boolean_term
  | LPAREN   boolean_term RPAREN
| constantName=property_constant_term
;
property_constant_term returns[string result = string.Empty]
: (setName=IDENT DOUBLECOLON {
// The prefix is appended with "::" before the name is matched. If the name
// then fails, the partial text "S::" is returned.
result = result + setName.Text + "::";
} )? constantName=IDENT { result += constantName.Text; }
;
contained_property_association returns [MyTuple<string,List<string>> prop_kv = New.MyTuple<string,List<string>>( "", new List<string>() )]
 : i=property_name_reference  {
// Holds the full name as built by property_name_reference, for example
// "Set::Prop" for a qualified name or "Prop" for a bare one.
prop_kv.x1 = i;
}  ( ASSIGN  |  ASSIGNPLUS ) ( CONSTANT )? ( n=modal_property_value  {
// Each value overwrites x2 instead of appending to it. With two
// values in a row, such as "a b", only the list from the last value
// is returned.
prop_kv.x2 = n;
} )+ ( APPLIES TO    contained_model_element_path   ( COMMA contained_model_element_path)* )? ( in_binding)? SEMI
;
property_association returns [MyTuple<string,List<string>> prop_kv = New.MyTuple<string,List<string>>( "", new List<string>() )]
: i=property_name_reference  { prop_kv.x1 = i; }  ( ASSIGN | ASSIGNPLUS ) ( CONSTANT)? (n=modal_property_value  {
// Each pass replaces x2, so only the list from the final value is
// kept.
prop_kv.x2 = n;
} )+ ( in_binding)? SEMI
;
in_binding
:IN BINDING LPAREN    dummy1=classifier_reference (COMMA dummy2=classifier_reference )* RPAREN
;
unique_property_identifier
: (clazz_id=IDENT DOUBLECOLON)? prop_id=IDENT
;
property_name_reference returns [string text = string.Empty]
: (clazz_id=IDENT DOUBLECOLON  {
// The qualifier is stored with its separator, so "Set::" followed by
// the name gives "Set::Prop". Text is built only when not
// backtracking, so a trial parse returns the empty string.
text = clazz_id.Text + "::";
} )? id=IDENT {
// Appends the property name. For an unqualified reference this is the whole
// result, for example "Prop".
text += id.Text;
}
;
property_name_constant_reference
  : dummy=property_name_reference
;
component_category
:ABSTRACT
  | BUS
  | DATA
  | DEVICE
  | MEMORY
  | PROCESS
  | PROCESSOR
   | SUBPROGRAM GROUP
   | SUBPROGRAM
  | SYSTEM
 | THREAD GROUP
 | THREAD
 | VIRTUAL BUS
  | VIRTUAL PROCESSOR
;
subprogram_call_sequence
 : clazz=IDENT COLON   LCURLY
   ( subprogram_call )+  RCURLY (LCURLY (prop_kv=property_association)+ RCURLY)? (in_modes)? SEMI
;
subprogram_call
:clazz=IDENT COLON   SUBPROGRAM   called_subprogram  ( LCURLY (prop_kv=property_association)+ RCURLY)? SEMI
;
called_subprogram
: PROCESSOR DOT sub=IDENT
    |   clazz=IDENT DOUBLECOLON
    ( IDENT DOUBLECOLON )*
    ( IDENT DOT sub=IDENT
   |    sub=IDENT )
  | clazz=IDENT DOT sub=IDENT
  | sub=IDENT
;
mode
 : id=IDENT COLON  ( INITIAL)? MODE (LCURLY ( property_association58=property_association )+ RCURLY)? SEMI
;
mode_transition
 : (transition_name=IDENT COLON )?  src_mode_name=IDENT   LTRANS   mode_transition_trigger  ( COMMA   mode_transition_trigger )*  RTRANS   dst_mode_name=IDENT  ( LCURLY ( property_association61=property_association )+ RCURLY)? SEMI
;
mode_transition_trigger
 : (SELF DOT   |  PROCESSOR DOT | subcomponent_name=IDENT DOT) port_name=IDENT
  | port_name=IDENT
 ;
component_in_modes
  : IN MODES   LPAREN   ( component_mode_name=IDENT
   ( ASSIGN component_mode_as_subcomponent_mode=IDENT )?   ( COMMA subcomponent_name=IDENT (ASSIGN subcomponent_mode_name=IDENT )? )* | ALL ) RPAREN
;
in_modes
:IN MODES LPAREN   first_mode_name=IDENT (COMMA subsequent_mode_name=IDENT )*  RPAREN
;
in_modes_and_transitions
:IN MODES LPAREN   mode_or_transition (COMMA mode_or_transition )*    RPAREN
 ;
mode_or_transition
  : mode_or_transition_name=IDENT
;
data_port
 : port_name=IDENT COLON  ( REFINED TO )?  ( IN OUT   |   OUT   |  IN )   DATA PORT   ( data_port_type=classifier_reference )?
   ( array_dimensions )?  ( LCURLY (property_association62=property_association)+ RCURLY)? SEMI
;
event_data_port
: port_name=IDENT COLON  ( REFINED TO )?  ( IN OUT   |   OUT   |  IN )   EVENT DATA PORT   ( event_data_port_type=classifier_reference )?
   ( array_dimensions )? ( LCURLY (property_association63=property_association)+ RCURLY)? SEMI
;
event_port
: name=IDENT COLON  ( REFINED TO )?  ( IN OUT   |   OUT   |  IN )   EVENT PORT
    ( array_dimensions )? ( LCURLY (props=property_association)+ RCURLY)? SEMI
;
parameter returns [MyTuple<string, string, string> param = New.MyTuple<string, string, string>(string.Empty, string.Empty, string.Empty)]
: name=IDENT { param.x1 = name.Text; } COLON  ( REFINED TO )?  ( IN OUT   {
// The direction is stored as a fixed uppercase word: "INOUT", "IN"
// or "OUT". Callers compare against these exact strings.
param.x2 = "INOUT"; 
}   |   IN    { param.x2 = "IN"; }
   |   OUT   { param.x2 = "OUT"; } )   PARAMETER  ( ptype=classifier_reference { param.x3 = ptype; } )? ( LCURLY (props=property_association)+ RCURLY)? SEMI
;
data_access
  : name=IDENT COLON  ( REFINED TO )? ( PROVIDES DATA ACCESS   |  REQUIRES DATA ACCESS ) ( ref1=classifier_reference )? ( LCURLY (props=property_association)+ RCURLY)? SEMI
;
bus_access
: name=IDENT COLON  ( REFINED TO )?   ( PROVIDES BUS ACCESS
   |    REQUIRES BUS ACCESS )   ( ref1=classifier_reference )? ( LCURLY (props=property_association)+ RCURLY)? SEMI
;
subprogram_access returns [MyTuple<bool, string, string> subp = New.MyTuple<bool, string, string>(false, string.Empty, string.Empty)]
: name=IDENT COLON  ( REFINED TO )?  ( PROVIDES SUBPROGRAM ACCESS   {
// Only PROVIDES marks the access as provided; the REQUIRES branch
// leaves x1 at its default of false.
subp.x1 = true; 
}   |   REQUIRES SUBPROGRAM ACCESS )  ( pref=classifier_reference  {
subp.x2 = name.Text;
subp.x3 = pref;
} )? ( LCURLY (props=property_association)+ RCURLY)? SEMI
;
subprogram_group_access
: name=IDENT COLON  ( REFINED TO )? ( PROVIDES SUBPROGRAM GROUP ACCESS   |  REQUIRES SUBPROGRAM GROUP ACCESS ) ( classifier=classifier_reference )? ( LCURLY (association=property_association)+ RCURLY)? SEMI
  ;
connection
  : port_connection
    |  feature_group_connection
    |  parameter_connection
    |  access_connection
   |  feature_connection
  ;
feature_connection
  : (name=IDENT COLON )? ( REFINED TO )? ( srcComponent=IDENT DOT )?  srcIface=IDENT  ( ARROW   |   BARROW {}) ( dstComponent=IDENT DOT )?  dstIface=IDENT  ( LCURLY   ( association=property_association)+ RCURLY)? (in_modes_and_transitions)? SEMI
;
port_connection_port_association
: ((SELF   |   PROCESSOR   |   sourceComponent=IDENT )  DOT)? sourcePort=IDENT (ARROW | BARROW) (( SELF  |  PROCESSOR  |  destinationComponent=IDENT ) DOT)? componentName=IDENT
;
port_connection
:(name=IDENT COLON )? ( REFINED TO     port=PORT
   ( port_connection_port_association )?
    |    port=PORT     port_connection_port_association )  ( LCURLY   ( association=property_association)+ RCURLY)? (in_modes_and_transitions)? SEMI
;
parameter_connection_parameter_association
: (sourceComponent=IDENT DOT )?   sourceParameter=IDENT  ARROW (destinationComponent=IDENT DOT )? destinationParameter=IDENT
;
parameter_connection
: (name=IDENT COLON )?  ( REFINED TO     parameterToken=PARAMETER
   ( parameter_connection_parameter_association )?
    |    parameterToken=PARAMETER     parameter_connection_parameter_association )  ( LCURLY   ( association=property_association)+ RCURLY)? (in_modes_and_transitions)? SEMI
;
access_connection_access_association
: ((PROCESSOR
   |    IDENT {}) DOT )?   IDENT ( ARROW | BARROW ) ( IDENT DOT )?   IDENT
;
access_connection_access_definition
 : (BUS  |  SUBPROGRAM GROUP  |  SUBPROGRAM  |  DATA )?  ACCESS
;
access_connection
  : (IDENT COLON )?  ( REFINED TO       access_connection_access_definition
   ( access_connection_access_association )?
     |     access_connection_access_definition     access_connection_access_association )  ( LCURLY
    ( property_association)+ RCURLY)? (in_modes_and_transitions)? SEMI
 ;
feature_group_connection_port_association
  : (IDENT DOT )?     IDENT  BARROW  ( IDENT DOT )?   IDENT
;
feature_group_connection
  : (IDENT COLON )?  ( REFINED TO       FEATURE GROUP
   ( feature_group_connection_port_association )?
     |     FEATURE GROUP     feature_group_connection_port_association )  ( LCURLY
    ( property_association)+ RCURLY)? (in_modes_and_transitions)? SEMI
;
flow_spec
  : flow_source_spec
   |  flow_sink_spec
   |  flow_path_spec
   |  ( flow_source_spec_refinement
    |     flow_sink_spec_refinement  |  flow_path_spec_refinement)
 ;
flow_source_spec
  : IDENT COLON FLOW SOURCE   flow_feature_identifier  ( LCURLY  ( property_association)+ RCURLY)? (in_modes)? SEMI
;
flow_sink_spec
 : IDENT COLON FLOW SINK   flow_feature_identifier  ( LCURLY  ( property_association)+ RCURLY)? (in_modes)? SEMI
;
flow_path_spec
:name=IDENT COLON FLOW PATH   flow_feature_identifier            ARROW   flow_feature_identifier
          ( LCURLY (pa=property_association)+ RCURLY)? (in_modes)? SEMI
;
flow_source_spec_refinement
:name=IDENT COLON REFINED TO FLOW SOURCE  ( LCURLY (pa=property_association)+ RCURLY)? (in_modes)? SEMI
;
flow_sink_spec_refinement
:name=IDENT COLON REFINED TO FLOW SINK  ( LCURLY (pa=property_association)+ RCURLY)? (in_modes)? SEMI
;
flow_path_spec_refinement
:name=IDENT COLON REFINED TO FLOW PATH  ( LCURLY (pa=property_association)+ RCURLY)? (in_modes)? SEMI
 ;
end_to_end_flow_implementation
  : (end_to_end_flow   |   end_to_end_flow_refinement ) SEMI
 ;
flow_implementation
  : (flow_source_implementation
   |    flow_source_implementation_refinement
   |    flow_sink_implementation
   |    flow_sink_implementation_refinement
   |    flow_path_implementation
   |    flow_path_implementation_refinement) ( LCURLY (p=property_association)+ RCURLY)? (in_modes_and_transitions)? SEMI
;
flow_source_implementation
: id=IDENT COLON   FLOW SOURCE  ( subcomponent_flow_identifier    ARROW feat=IDENT ARROW )*  flow_feature_identifier
;
flow_sink_implementation
:id=IDENT COLON   FLOW SINK   flow_feature_identifier  ( ARROW feat=IDENT ARROW   subcomponent_flow_identifier)*
;
flow_path_implementation
:id=IDENT COLON   FLOW PATH     flow_feature_identifier   ARROW  ( feat=IDENT    ARROW   ( subcomponent_flow_identifier     ARROW feat=IDENT ARROW )+ )? flow_feature_identifier
;
flow_source_implementation_refinement
:id=IDENT COLON FLOW SOURCE REFINED TO
;
flow_sink_implementation_refinement
:ID309=IDENT COLON FLOW SINK REFINED TO
;
flow_path_implementation_refinement
:ID310=IDENT COLON FLOW PATH REFINED TO
;
subcomponent_flow_identifier
: ID311=IDENT DOT ID312=IDENT
  | ID312=IDENT
;
end_to_end_flow
: ID313=IDENT COLON   END TO END FLOW     subcomponent_flow_identifier  ( ARROW ID315=IDENT    ARROW   subcomponent_flow_identifier )+ ( LCURLY   ( property_association314=property_association)+ RCURLY)? (in_modes_and_transitions)?
;
end_to_end_flow_refinement
:ID316=IDENT COLON   REFINED TO   END TO END FLOW  ( LCURLY   ( property_association317=property_association)+ RCURLY)? (in_modes_and_transitions)?
;
flow_feature_identifier
: (ID318=IDENT DOT)? ID319=IDENT
  ;
real_literal
  : REAL_LIT320=REAL_LIT
;
integer_literal
:INTEGER_LIT321=INTEGER_LIT
  ;

// ---------------------------------------------------------------------------------------------
// Lexer rules. The program reads AADL with the hand-written Aadl2Lexer (src/Aadl2Lexer.cs), not with a
// lexer generated from these rules; they are kept so that the token types come out as the
// parser's code uses them. Types are given in order of first appearance: the parser rules above
// first, then the names that only the rules below bring in (WS 113 ... HEX_DIGIT 124).
//
// KEYWORD96, KEYWORD97, KEYWORD98 and KEYWORD101 are members of core_metaclass_keyword that no
// code names; only their numbers (96, 97, 98, 101) are known, so they have placeholder names and
// no rule of their own.
// ---------------------------------------------------------------------------------------------

ABSTRACT : 'abstract' ;
ACCESS : 'access' ;
ALL : 'all' ;
AND : 'and' ;
ANNEX : 'annex' ;
APPLIES : 'applies' ;
BINDING : 'binding' ;
BOOLEAN : 'aadlboolean' ;
BUS : 'bus' ;
CALLS : 'calls' ;
CLASSIFIER : 'classifier' ;
COMPUTE : 'compute' ;
CONNECTIONS : 'connections' ;
CONSTANT : 'constant' ;
DATA : 'data' ;
DELTA : 'delta' ;
DEVICE : 'device' ;
END : 'end' ;
ENUMERATION : 'enumeration' ;
EVENT : 'event' ;
EXTENDS : 'extends' ;
FALSE : 'false' ;
FEATURE : 'feature' ;
FEATURES : 'features' ;
FLOW : 'flow' ;
FLOWS : 'flows' ;
GROUP : 'group' ;
IMPLEMENTATION : 'implementation' ;
IN : 'in' ;
INHERIT : 'inherit' ;
INITIAL : 'initial' ;
INTEGER : 'aadlinteger' ;
INVERSE : 'inverse' ;
IS : 'is' ;
LIST : 'list' ;
MEMORY : 'memory' ;
MODE : 'mode' ;
MODES : 'modes' ;
NONE : 'none' ;
NOT : 'not' ;
OF : 'of' ;
OR : 'or' ;
OUT : 'out' ;
PACKAGE : 'package' ;
PARAMETER : 'parameter' ;
PATH : 'path' ;
PORT : 'port' ;
PRIVATE : 'private' ;
PROCESS : 'process' ;
PROCESSOR : 'processor' ;
PROPERTIES : 'properties' ;
PROPERTY : 'property' ;
PROTOTYPES : 'prototypes' ;
PROVIDES : 'provides' ;
PUBLIC : 'public' ;
RANGE : 'range' ;
REAL : 'aadlreal' ;
RECORD : 'record' ;
REFERENCE : 'reference' ;
REFINED : 'refined' ;
RENAMES : 'renames' ;
REQUIRES : 'requires' ;
SELF : 'self' ;
SET : 'set' ;
SINK : 'sink' ;
SOURCE : 'source' ;
STRING : 'aadlstring' ;
SUBCOMPONENTS : 'subcomponents' ;
SUBPROGRAM : 'subprogram' ;
SYSTEM : 'system' ;
THREAD : 'thread' ;
TO : 'to' ;
TRUE : 'true' ;
TYPE : 'type' ;
UNITS : 'units' ;
VIRTUAL : 'virtual' ;
WITH : 'with' ;
VALUE : 'value' ;
ARROW : '->' ;
ASSIGN : '=>' ;
ASSIGNPLUS : '+=>' ;
BARROW : '<->' ;
COLON : ':' ;
COMMA : ',' ;
DOT : '.' ;
DOTDOT : '..' ;
DOUBLECOLON : '::' ;
LBRACK : '[' ;
LCURLY : '{' ;
LPAREN : '(' ;
LTRANS : '-[' ;
MINUS : '-' ;
PLUS : '+' ;
RBRACK : ']' ;
RCURLY : '}' ;
RPAREN : ')' ;
RTRANS : ']->' ;
SEMI : ';' ;
STAR : '*' ;
STARSTAR : '**' ;

WS : ( ' ' | '\t' | '\f' | '\r' | '\n' )+ { $channel = HIDDEN; } ;

COMMENT : '--' ~( '\n' | '\r' )* { $channel = HIDDEN; } ;

fragment HASH : '#' ;

STRING_LITERAL : '"' ( '""' | ~( '"' | '\n' | '\r' ) )* '"' ;

ANNEX_TEXT : '{**' ( options {greedy=false;} : . )* '**}' ;

IDENT : LETTER ( ( '_' )? LETTER_OR_DIGIT )* ;

fragment LETTER_OR_DIGIT : LETTER | DIGIT ;

REAL_LIT : DIGIT ( ( '_' )? DIGIT )* '.' DIGIT ( ( '_' )? DIGIT )* ( EXPONENT )? ;

INTEGER_LIT : NUMERAL ( INT_EXPONENT )? | BASED_INTEGER ;

fragment NUMERAL : DIGIT ( ( '_' )? DIGIT )* ;

fragment EXPONENT : ( 'e' | 'E' ) ( '+' | '-' )? NUMERAL ;

fragment INT_EXPONENT : ( 'e' | 'E' ) ( '+' )? NUMERAL ;

fragment BASED_INTEGER : BASE HASH HEX_DIGIT ( ( '_' )? HEX_DIGIT )* HASH ( INT_EXPONENT )? ;

fragment BASE : DIGIT ( DIGIT )? ;

fragment HEX_DIGIT : DIGIT | 'a'..'f' | 'A'..'F' ;

fragment LETTER : 'a'..'z' | 'A'..'Z' ;

fragment DIGIT : '0'..'9' ;
