/*
 * Runs AADL interface-view text through the generated lexer and parser, then checks what parsing
 * left in the static AadlGlobals lists, which tokens the lexer yields, and the text of a lexer
 * error. Each test edits a copy of the shared InterfaceView text with Replace, and ProgramTests
 * writes the same text to disk.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using MSC_Antlr3;
using Xunit;

namespace MSCtoPython.Tests
{
    /// <summary>
    /// Reads interface views through Aadl2Lexer, CommonTokenStream and Aadl2Parser, as the program's start does.
    /// </summary>
    public class InterfaceViewTests
    {
        public const string InterfaceView =
            "package DataView\npublic\n  data T_Int32\n  end T_Int32;\nend DataView;\n\n" +
            "PACKAGE InterfaceView::IV\npublic\n  with DataView;\n" +
            "  -- the GUI with one provided and one required interface\n" +
            "  System Panel\n  features\n" +
            "    start : provides subprogram access start;\n" +
            "    setValue : requires subprogram access setValue;\n" +
            "  properties\n    Source_Language => GUI;\n  end Panel;\n\n" +
            "  subprogram start\n  features\n    x : in parameter DataView::T_Int32;\n  end start;\n" +
            "  subprogram setValue\n  features\n    v : in parameter DataView::T_Int32;\n  end setValue;\n" +
            "end InterfaceView::IV;\n";

        static void Parse(string name, string text)
        {
            // SourceName is the file name that error messages begin with, as the expected message
            // in MistypedCharacterIsOneLocatedError shows.
            var lexer = new Aadl2Lexer(new ANTLRStringStream(text) { SourceName = name });
            new Aadl2Parser(new CommonTokenStream(lexer)).aadl_specification();
        }

        [Fact]
        public void InterfaceViewFillsTheGlobals()
        {
            // A subprogram type may leave out its features section.
            Parse("iv.aadl", InterfaceView.Replace("Panel", "Board").Replace("end InterfaceView::IV;", "  subprogram tick\n  end tick;\nend InterfaceView::IV;"));
            // Renaming Panel to Board gives this test its own system name, so Single finds only
            // this entry even if the lists hold systems from other parses.
            IVReference gui = AadlGlobals.guis.Single(x => x.systemName == "Board");
            Assert.Equal(("start", "start"), (gui.providesList.Single().x1, gui.providesList.Single().x2));
            Assert.Equal(("setValue", "setValue"), (gui.requiresList.Single().x1, gui.requiresList.Single().x2));
            // Last picks the newest entry in case earlier parses of InterfaceView also listed a
            // start.
            var parameter = AadlGlobals.sps.Last(x => x.spName == "start").parameters.Single();
            Assert.Equal("x", parameter.x1);
            Assert.Equal("DataView::T_Int32", parameter.x3);
            Assert.Empty(AadlGlobals.sps.Last(x => x.spName == "tick").parameters);
        }

        [Fact]
        public void SystemWithoutGuiLanguageIsNoGui()
        {
            Parse("iv.aadl", InterfaceView.Replace("Panel", "Engine").Replace("=> GUI", "=> C"));
            Assert.DoesNotContain(AadlGlobals.guis, x => x.systemName == "Engine");
        }

        [Fact]
        public void LexerTellsNoCaseAndSplitsRanges()
        {
            // Package in mixed case must still lex as the PACKAGE keyword, and 1..5 must split
            // into two integers around DOTDOT.
            var lexer = new Aadl2Lexer(new ANTLRStringStream("Package a_1::B 1..5 2.5E-3 => +=> -[ ]-> <-> -> ** \"x\" {** t **} -- c\n"));
            var types = new List<int>();
            // Only default-channel tokens are kept, so the -- c comment and the whitespace are
            // left out of the expected list.
            for (IToken t = lexer.NextToken(); t.Type != Aadl2Parser.EOF; t = lexer.NextToken())
                if (t.Channel == BaseRecognizer.DEFAULT_TOKEN_CHANNEL)
                    types.Add(t.Type);
            Assert.Equal(new[] { Aadl2Parser.PACKAGE, Aadl2Parser.IDENT, Aadl2Parser.DOUBLECOLON, Aadl2Parser.IDENT,
                Aadl2Parser.INTEGER_LIT, Aadl2Parser.DOTDOT, Aadl2Parser.INTEGER_LIT, Aadl2Parser.REAL_LIT,
                Aadl2Parser.ASSIGN, Aadl2Parser.ASSIGNPLUS, Aadl2Parser.LTRANS, Aadl2Parser.RTRANS, Aadl2Parser.BARROW, Aadl2Parser.ARROW,
                Aadl2Parser.STARSTAR, Aadl2Parser.STRING_LITERAL, Aadl2Parser.ANNEX_TEXT }, types);
        }

        [Fact]
        public void MistypedCharacterIsOneLocatedError()
        {
            var e = Assert.Throws<UserException>(() => Parse("iv.aadl", InterfaceView.Replace("DataView::T_Int32;\n  end start", "DataView:#T_Int32;\n  end start")));
            // Worked position: the line holds four spaces, x, space, colon, space, in, space,
            // parameter, space and DataView, so the colon is at column 29 and # is at column 30,
            // counting from zero.
            Assert.Equal("File iv.aadl, line 21:30 no viable alternative at character '#'", e.Message);
        }
    }
}
