using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Reflection;
using Telvovel.eDesign.EnergyPlusServer;
using Xunit;

namespace EnergyPlusServer.Tests
{
    // The server is a child process that writes to an inherited anonymous pipe; Mono's Process.Start closes every
    // descriptor above 2 in the child, so here both pipe ends stay in this process and Main runs in it.
    public class EnergyPlusServerTests : IDisposable
    {
        /// <summary>
        /// Main is not public, so it and the message decoder are reached by reflection on the
        /// server's assembly.
        /// </summary>
        static readonly Assembly server = typeof(Opcodes).Assembly;
        /// <summary>
        /// xUnit makes a new instance for every test, so each test gets its own folder, and Dispose
        /// deletes it with all the server's output files.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "eplus-" + Guid.NewGuid().ToString("N"));

        public EnergyPlusServerTests() { Directory.CreateDirectory(folder); }

        public void Dispose() { Directory.Delete(folder, true); }

        /// <summary>
        /// params lets a test pass the arguments as a command line would be split.
        /// </summary>
        static int Main(params string[] args)
        {
            var main = server.GetType("Telvovel.eDesign.EnergyPlusServer.EnergyPlusServer")
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            return (int)main.Invoke(null, new object[] { args });
        }

        /// <summary>
        /// Decode turns one line the server wrote back into its opcode and operand list.
        /// </summary>
        static (Opcodes opcode, List<string> operands) Decode(string line)
        {
            var decode = server.GetType("Telvovel.eDesign.EnergyPlusServer.Messages").GetMethod("Decode");
            return ((Opcodes, List<string>))decode.Invoke(null, new object[] { line });
        }

        // Runs the server as the parent starts it (pipe handle, IDF, weather, working folder) and decodes its lines.
        (int result, List<(Opcodes opcode, List<string> operands)> messages) Run(string idf)
        {
            using (var pipe = new AnonymousPipeServerStream(PipeDirection.In))
            using (var reader = new StreamReader(pipe))
            {
                // Main runs to the end before anything is read, so all the server's output must
                // fit in the pipe's buffer or its writes would block.
                var result = Main(pipe.GetClientHandleAsString(), idf, "", folder);
                // The server's client stream has closed the write end; this copy of it must not close it again.
                pipe.ClientSafePipeHandle.SetHandleAsInvalid();
                // RemoveEmptyEntries drops the empty piece after the final newline, and TrimEnd
                // drops a carriage return if lines end in CRLF.
                var lines = reader.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                return (result, lines.Select(l => Decode(l.TrimEnd('\r'))).ToList());
            }
        }

        [Fact]
        public void RunOnAnIdfReportsProgressAndExitCodeZero()
        {
            var idf = Path.Combine(folder, "in.idf");
            File.WriteAllText(idf, "Version,9.4;\n! a comment; not an object\nBuilding,\n  Office;  !- Name\n" +
                "SizingPeriod:DesignDay,Summer;\nZone,Z1;\n");

            var (result, messages) = Run(idf);

            Assert.Equal(0, result);
            // Progress operands are whole percentages; this input gives exactly five, in rising
            // order.
            var progress = messages.Where(m => m.opcode == Opcodes.PROGRESS).Select(m => int.Parse(m.operands[0])).ToList();
            Assert.Equal(new[] { 0, 25, 50, 75, 100 }, progress);
            Assert.Contains(messages, m => m.opcode == Opcodes.STDOUT && m.operands[0] == "Performing Zone Sizing Simulation");
            Assert.DoesNotContain(messages, m => m.opcode == Opcodes.ERROR);
            // EXITCODE comes last, and its operand matches the value Main returns.
            Assert.Equal(Opcodes.EXITCODE, messages.Last().opcode);
            Assert.Equal("0", messages.Last().operands[0]);
            // Output files go to the working folder passed as the fourth argument.
            Assert.Contains("Completed Successfully", File.ReadAllText(Path.Combine(folder, "eplusout.err")));
            Assert.True(File.Exists(Path.Combine(folder, "eplusout.sql")));
        }

        [Fact]
        public void MissingIdfOrTooFewArgumentsIsAnError()
        {
            var idf = Path.Combine(folder, "missing.idf");
            var (result, messages) = Run(idf);

            var error = messages.Single(m => m.opcode == Opcodes.ERROR);
            // The second operand of ERROR holds the text that names the missing path.
            Assert.Contains(idf, error.operands[1]);
            Assert.Equal((Opcodes.EXITCODE, "-1"), (messages.Last().opcode, messages.Last().operands[0]));
            Assert.Contains("Fatal", File.ReadAllText(Path.Combine(folder, "eplusout.err")));

            // With only two arguments the server reports on standard error, not on the pipe. The
            // writer is put back in finally so later tests see the real one.
            var stderr = Console.Error;
            var captured = new StringWriter();
            Console.SetError(captured);
            try { result = Main("4", idf); }
            finally { Console.SetError(stderr); }
            Assert.Equal(-1, result);
            Assert.Contains("Incorrect # of command line arguments", captured.ToString());
        }
    }
}
