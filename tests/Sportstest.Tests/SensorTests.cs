using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

namespace Sportstest.Tests
{
    // Runs the built Sportstest.exe under Mono as PRTG runs it, sent to the stand-in by the proxy setting.
    [Collection("stand-in")]
    public class SensorTests
    {
        private readonly StandIn standIn;

        public SensorTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        private string RunSensor(string argument)
        {
            string configuration = new DirectoryInfo(System.AppDomain.CurrentDomain.BaseDirectory).Parent.Name;
            string exe = Path.Combine(StandIn.Root, "src", "bin", configuration, "net48", "Sportstest.exe");
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" " + argument)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8,
            };
            start.EnvironmentVariables["http_proxy"] = standIn.Proxy;
            start.EnvironmentVariables["LANG"] = "C.UTF-8";
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void PrintsBothTeamsWithTheRunningScore()
        {
            string output = RunSensor("37194");
            Assert.Contains("<channel>FC Bayern München</channel><value>3</value>", output);
            Assert.Contains("<channel>Borussia Mönchengladbach</channel><value>1</value>", output);
        }
    }
}
