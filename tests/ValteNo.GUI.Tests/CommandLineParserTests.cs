using ValteNo.GUI.CommandLine;
using ValteNo.GUI.Properties;
using Xunit;

namespace ValteNo.GUI.Tests
{
#pragma warning disable CS0618 // the COM helpers are the entry points the host called
    public class CommandLineParserTests
    {
        [Fact]
        public void Parse_StoresTheProjectAndTheOptionsInTheSettings()
        {
            // The project path is quoted because it holds a space; the stored setting must have
            // the quotes removed.
            string commandLine = "\"/tmp/My Project.prj\" --calc-debug-mode --buildings-hide-3d-surfaces";

            bool parsed = new CommandLineParserCOMHelper().Parse(commandLine);

            // A fresh settings helper sees what Parse stored, so the values go to shared settings,
            // not to the parser instance.
            var settings = new SettingsCOMHelper();
            Assert.True(parsed);
            Assert.Equal("/tmp/My Project.prj", settings.StartupProjectToOpen);
            Assert.True(settings.UseCalculationsDebugMode);
            // The raw command line is kept whole, quotes and options included.
            Assert.Equal(commandLine, settings.CommandLineArgs);
        }
    }
#pragma warning restore CS0618
}
