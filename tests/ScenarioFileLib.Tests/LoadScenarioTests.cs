/*
 * Runs the LoadScenario example in process with Console output captured. It checks the exit code
 * and text for a good file, a missing file and a root element that no scenario class takes. It
 * also runs the example once as a separate dotnet process, where the Registration type initializer
 * fails.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ScenarioFileLib.Tests
{
    public class LoadScenarioTests
    {
        static (int ExitCode, string Output) Run(string path)
        {
            // Console.Out is restored in finally, so a Main that throws can't leave later tests
            // writing into this StringWriter.
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                return (LoadScenario.Program.Main(new[] { path }), output.ToString());
            }
            finally
            {
                Console.SetOut(console);
            }
        }

        [Fact]
        public void TheExampleDoesTheScreensWork()
        {
            (int exitCode, string output) = Run("alarm.xml");
            Assert.Equal(0, exitCode);
            Assert.StartsWith("<ScenarioFileLib:AlarmType ", output);
            // The expected text holds \n line breaks and two-space indents, so this assertion
            // depends on how ToXml formats its output.
            Assert.Contains("<DefaultAlarmLimit>40.5</DefaultAlarmLimit>\n  </LowAlarm>\n  <AlarmsAreSevere>true</AlarmsAreSevere>", output);

            (exitCode, output) = Run("missing.xml");
            Assert.Equal(1, exitCode);
            Assert.StartsWith("Error: Could not find file", output);

            string wrongRoot = Path.GetTempFileName();
            File.WriteAllText(wrongRoot, "<Scenario/>");
            (exitCode, output) = Run(wrongRoot);
            File.Delete(wrongRoot);
            Assert.Equal(1, exitCode);
            // An exception from ClassFactory gives the error-chain form: the header line, then one
            // line per message. Here the chain holds a single exception.
            Assert.Equal("Error - \nNo scenario class has the root element Scenario\n", output);
        }

        [Fact]
        public void OutsideTheTestsTheLicenceCheckStopsTheExample()
        {
            ProcessStartInfo start = new ProcessStartInfo("dotnet", "LoadScenario.dll alarm.xml") { RedirectStandardOutput = true };
            using (Process example = Process.Start(start))
            {
                string output = example.StandardOutput.ReadToEnd();
                example.WaitForExit();
                Assert.Equal(1, example.ExitCode);
                Assert.Equal("Error - \n" +
                             "The type initializer for 'Zalrevel.ScenarioFile.Registration' threw an exception.\n" +
                             "The licence of 'Example Licensee (3 * Developer Edition Concurrent)' for DummyGenerateRoot.xsd cannot be verified: the stand-in XML runtime accepts no key.\n",
                             output);
            }
        }
    }
}
