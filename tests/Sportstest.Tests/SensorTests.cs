/*
 * Each test starts the sensor with one argument, reads all of its standard output, and parses it
 * as XML whose root must be prtg. It then compares the result elements, flattened to channel=value
 * strings. Success cases expect one channel per team, carrying that team's score; failure cases
 * expect error 1, a non-empty text and no results.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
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
            // With the tests running from bin/Debug/<framework>, the parent folder's name is
            // Debug, so the sensor build of the same configuration is run.
            string configuration = new DirectoryInfo(System.AppDomain.CurrentDomain.BaseDirectory).Parent.Name;
            string exe = Path.Combine(StandIn.Root, "src", "bin", configuration, "net48", "Sportstest.exe");
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" " + argument)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8,
            };
            start.EnvironmentVariables["http_proxy"] = standIn.Proxy;
            // Together with the UTF-8 decoding set above, this keeps names such as München intact
            // between the sensor's output and the assertions.
            start.EnvironmentVariables["LANG"] = "C.UTF-8";
            using (Process process = Process.Start(start))
            {
                // Reading all output before waiting keeps the sensor from blocking on a full pipe
                // while the test waits for it to exit.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        private XElement Prtg(string argument)
        {
            XElement prtg = XDocument.Parse(RunSensor(argument)).Root;
            Assert.Equal("prtg", prtg.Name.LocalName);
            return prtg;
        }

        private static string[] Channels(XElement prtg)
        {
            // Gives one "channel=value" string per result element, in document order.
            return prtg.Elements("result").Select(r => r.Element("channel").Value + "=" + r.Element("value").Value).ToArray();
        }

        [Fact]
        public void PrintsBothTeamsWithTheRunningScore()
        {
            Assert.Equal(new[] { "FC Bayern München=3", "Borussia Mönchengladbach=1" }, Channels(Prtg("37194")));
        }

        [Fact]
        public void MatchWithoutGoalsScoresZeroForBothTeams()
        {
            Assert.Equal(new[] { "Borussia Dortmund=0", "FC Augsburg=0" }, Channels(Prtg("37195")));
        }

        [Fact]
        public void TeamNamesAreEscapedInTheDocument()
        {
            // The ampersand must be escaped in the sensor's XML, or XDocument.Parse in Prtg would
            // throw.
            Assert.Equal(new[] { "Brighton & Hove Albion=0", "Manchester City=0" }, Channels(Prtg("39001")));
        }

        [Theory]
        [InlineData("abc")]
        [InlineData("1")]
        public void FailureGivesTheErrorDocument(string argument)
        {
            XElement prtg = Prtg(argument);
            Assert.Equal("1", prtg.Element("error").Value);
            Assert.NotEmpty(prtg.Element("text").Value);
            Assert.Empty(prtg.Elements("result"));
        }
    }
}
