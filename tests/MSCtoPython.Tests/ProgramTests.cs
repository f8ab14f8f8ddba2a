/*
 * Runs the built MSCtoPython.dll in a child dotnet process with command-line arguments, then
 * checks its exit code, its standard error and the Python script it writes. Each test object owns
 * a new temporary folder. Write fills it with input files, it serves as the child's working
 * directory so a relative -o out.py lands in it, and Dispose deletes it. The error tests expect
 * exit code 1 and a single line that begins with the file and position.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace MSCtoPython.Tests
{
    /// <summary>
    /// Runs the built program from its start, as a user does, on files written to a temporary folder.
    /// </summary>
    public class ProgramTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own folder and the
        /// out.py files never mix.
        /// </summary>
        readonly string folder = Directory.CreateTempSubdirectory("msctopython").FullName;

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        string Write(string name, string text)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        (int exitCode, string output, string errors) Run(params string[] args)
        {
            // The program is taken from beside the test assembly, in AppContext.BaseDirectory.
            return Start("dotnet", Path.Combine(AppContext.BaseDirectory, "MSCtoPython.dll"), args);
        }

        (int exitCode, string output, string errors) Start(string program, string first, string[] args)
        {
            var start = new ProcessStartInfo(program) { RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = folder };
            start.ArgumentList.Add(first);
            foreach (string arg in args)
                start.ArgumentList.Add(arg);
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                string errors = process.StandardError.ReadToEnd();
                // The waits come after both streams are read to the end, so ExitCode is set by the
                // time it is returned.
                process.WaitForExit();
                return (process.ExitCode, output, errors);
            }
        }

        const string TwoMscs =
            "mscdocument Doc1;\n" +
            "msc First;\n" +
            "instance Panel_GUI;\n" +
            "out setValue(5) to env via gate1;\n" +
            "in start({a 1}) from env;\n" +
            "condition Ready shared all;\n" +
            "endinstance;\n" +
            "endmsc;\n" +
            "msc Second;\n" +
            "Panel_GUI : instance;\n" +
            "in halted from env;\n" +
            "endinstance;\n" +
            "endmsc;\n" +
            "endmscdocument;\n";

        [Fact]
        public void WithoutOutputOrMscFilesPrintsUsage()
        {
            var (exitCode, _, errors) = Run();
            Assert.Equal(1, exitCode);
            Assert.Contains("Usage", errors);
            // An output path alone, with no MSC file, is also a usage error.
            Assert.Equal(1, Run("-o", "out.py").exitCode);
        }

        [Fact]
        public void MscFilesBecomeOnePythonScript()
        {
            string msc = Write("two.msc", TwoMscs);
            var (exitCode, _, errors) = Run("-o", "out.py", msc);
            Assert.True(exitCode == 0, errors);
            string script = File.ReadAllText(Path.Combine(folder, "out.py"));
            Assert.Contains("def First(system):", script);
            Assert.Contains("def Second(system):", script);
            // Panel_GUI is written as Panel, the argument 5 as a triple-quoted string, and line=4
            // is the line of the out statement in TwoMscs.
            Assert.Contains("system.send(\"Panel\", \"setValue\", \"\"\"5\"\"\", via=\"gate1\", typeName=\"\", line=4)", script);
            Assert.Contains("system.expect(\"Panel\", \"start\", \"\"\"{a 1}\"\"\", typeName=\"\", line=5)", script);
            Assert.Contains("# condition Ready (shared all)", script);
            // A message without arguments gives None where the string would be.
            Assert.Contains("system.expect(\"Panel\", \"halted\", None, typeName=\"\", line=11)", script);
            // The statements must keep the order of the MSC: setValue before start, and both
            // before the second function.
            Assert.True(script.IndexOf("setValue") < script.IndexOf("\"start\"") && script.IndexOf("\"start\"") < script.IndexOf("def Second"));
            // python3 must be on the PATH; ast.parse only checks that the script is valid Python
            // syntax, without running it.
            var python = Start("python3", "-c", new[] { "import ast, sys; ast.parse(open(sys.argv[1]).read())", "out.py" });
            Assert.True(python.exitCode == 0, python.errors);
        }

        [Fact]
        public void InterfaceViewTypesTheMessages()
        {
            string view = Write("iv.aadl", InterfaceViewTests.InterfaceView);
            string msc = Write("typed.msc", "mscdocument Doc1;\nmsc First;\ninstance Panel_GUI;\nout setValue(5) to env;\nin start(1) from env;\nin other from env;\nendinstance;\nendmsc;\nendmscdocument;\n");
            var (exitCode, _, errors) = Run("-i", view, "-o", "out.py", msc);
            Assert.True(exitCode == 0, errors);
            string script = File.ReadAllText(Path.Combine(folder, "out.py"));
            // With -i, the type comes from the parameter of the matching subprogram in the
            // interface view, and a message without via gives via=None.
            Assert.Contains("system.send(\"Panel\", \"setValue\", \"\"\"5\"\"\", via=None, typeName=\"DataView::T_Int32\", line=4)", script);
            Assert.Contains("system.expect(\"Panel\", \"start\", \"\"\"1\"\"\", typeName=\"DataView::T_Int32\", line=5)", script);
            // other has no subprogram in the view, so its typeName stays empty.
            Assert.Contains("system.expect(\"Panel\", \"other\", None, typeName=\"\", line=6)", script);
        }

        [Fact]
        public void AadlSyntaxErrorIsOneLocatedLine()
        {
            string view = Write("bad.aadl", InterfaceViewTests.InterfaceView.Replace("end Panel;", "end Panel"));
            string msc = Write("one.msc", "mscdocument Doc1;\nendmscdocument;\n");
            var (exitCode, _, errors) = Run("-i", view, "-o", "out.py", msc);
            Assert.Equal(1, exitCode);
            Assert.StartsWith("File bad.aadl, line 19:2 ", errors);
            Assert.Single(errors.Trim().Split('\n'));
        }

        [Fact]
        public void ProcessPartIsRemovedAndLineNumbersKept()
        {
            string msc = Write("process.msc",
                "mscdocument Doc1;\nmsc First;\ninstance Panel_GUI : process\n  Panel_Process;\nout go to env;\nendinstance;\nendmsc;\nendmscdocument;\n");
            var (exitCode, _, errors) = Run("-o", "out.py", msc);
            Assert.True(exitCode == 0, errors);
            Assert.Contains("system.send(\"Panel\", \"go\", None, via=None, typeName=\"\", line=5)", File.ReadAllText(Path.Combine(folder, "out.py")));
        }

        [Fact]
        public void LexerErrorIsOneLocatedLine()
        {
            string msc = Write("lexer.msc", "mscdocument Doc1;\nmsc First;\ninstance 'unclosed\nendmsc;\nendmscdocument;\n");
            var (exitCode, _, errors) = Run("-o", "out.py", msc);
            Assert.Equal(1, exitCode);
            Assert.StartsWith("File lexer.msc, line 3:18 no viable alternative at character", errors);
            Assert.Single(errors.Trim().Split('\n'));
        }

        [Fact]
        public void ParserErrorIsOneLocatedLine()
        {
            string msc = Write("parser.msc", "mscdocument Doc1;\nmsc First;\ninstance Panel_GUI\nendinstance;\nendmsc;\nendmscdocument;\n");
            var (exitCode, _, errors) = Run("-o", "out.py", msc);
            Assert.Equal(1, exitCode);
            Assert.StartsWith("File parser.msc, line 4:0 ", errors);
            Assert.Single(errors.Trim().Split('\n'));
            Assert.False(File.Exists(Path.Combine(folder, "out.py")));
        }

        [Fact]
        public void TokenLeftAfterTheDocumentsIsReported()
        {
            string msc = Write("left.msc", "mscdocument Doc1;\nendmscdocument;\nendmsc;\n");
            var (exitCode, _, errors) = Run("-o", "out.py", msc);
            Assert.Equal(1, exitCode);
            // Unlike the other error tests, this message names the file by the full path given on
            // the command line and has no column.
            Assert.Equal($"File {msc}, line 3 invalid token endmsc", errors.Trim());
        }
    }
}
