using System;
using System.Linq;
using System.ServiceModel;
using Sportstest.de.openligadb;
using Xunit;

namespace Sportstest.Tests
{
    // Each group of SportsdataSoapClient's calls against the stand-in; the values follow from stubs/OpenLigaDB/data.json.
    [Collection("stand-in")]
    public class ClientTests : IDisposable
    {
        private readonly SportsdataSoapClient client;

        public ClientTests(StandIn standIn)
        {
            client = new SportsdataSoapClient(new BasicHttpBinding(), new EndpointAddress(standIn.Url));
        }

        public void Dispose()
        {
            // Abort drops the channel without the closing exchange that Close performs, so
            // teardown does not throw when a test leaves the channel faulted.
            client.Abort();
        }

        [Fact]
        public void SportsAndLeagues()
        {
            Assert.Equal(new[] { "Fußball", "Handball" }, client.GetAvailSports().Select(s => s.sportsName));
            Assert.Equal(new[] { 645, 1200, 700, 800 }, client.GetAvailLeagues().Select(l => l.leagueID));
            League handball = Assert.Single(client.GetAvailLeaguesBySports(2));
            Assert.Equal("hbl", handball.leagueShortcut);
            Assert.Equal("2013", handball.leagueSaison);
        }

        [Fact]
        public void NextAndLastMatch()
        {
            Assert.Equal(60001, client.GetNextMatch("bl1").matchID);
            Assert.Equal(37204, client.GetLastMatch("bl1").matchID);
            Assert.Equal(60002, client.GetNextMatchByLeagueTeam(1200, 87).matchID);
            Assert.Equal(37203, client.GetLastMatchByLeagueTeam(645, 40).matchID);
            Assert.Null(client.GetNextMatch("hbl"));
        }

        [Fact]
        public void CurrentGroupIsTheNextMatchsElseTheLastMatchs()
        {
            Assert.Equal(1, client.GetCurrentGroupOrderID("bl1"));
            Group group = client.GetCurrentGroup("hbl");
            Assert.Equal(2, group.groupOrderID);
            Assert.Equal(9002, group.groupID);
            Assert.Equal("2. Spieltag", group.groupName);
        }

        [Fact]
        public void GroupsAndTeams()
        {
            Assert.Equal(new[] { 1, 2 }, client.GetAvailGroups("bl1", "2013").Select(g => g.groupOrderID));
            Assert.Equal(new[] { "Borussia Dortmund", "Borussia Mönchengladbach", "FC Augsburg", "FC Bayern München" },
                client.GetTeamsByLeagueSaison("bl1", "2013").Select(t => t.teamName));
        }

        [Fact]
        public void MatchLists()
        {
            Assert.Equal(new[] { 37203, 37204 }, client.GetMatchdataByGroupLeagueSaison(2, "bl1", "2013").Select(m => m.matchID));
            Assert.Equal(new[] { 37195, 37203 }, client.GetMatchdataByLeagueDateTime(
                new DateTime(2013, 8, 10), new DateTime(2013, 8, 17, 16, 0, 0), "bl1").Select(m => m.matchID));
            Assert.Equal(new[] { 37194, 60002 }, client.GetMatchdataByTeams(40, 87).Select(m => m.matchID));
            Assert.Equal(new[] { 38001, 38010 }, client.GetMatchdataByLeagueSaison("hbl", "2013").Select(m => m.matchID));
            string json = client.GetMatchdataByGroupLeagueSaisonJSON(1, "bl1", "2013");
            Assert.Contains("\"matchID\":37194", json);
            Assert.Contains("\"matchID\":37195", json);
            // Only matchday 1 goes into the JSON string, so 37203, a matchday 2 match (see above),
            // must not appear anywhere in it.
            Assert.DoesNotContain("37203", json);
        }

        [Fact]
        public void OneMatch()
        {
            Matchdata match = client.GetMatchByMatchID(37194);
            Assert.Equal("FC Bayern München", match.nameTeam1);
            Assert.Equal("Borussia Mönchengladbach", match.nameTeam2);
            Assert.Equal(4, match.goals.Length);
            Assert.Equal("Allianz Arena", match.location.locationStadium);
            Assert.Null(client.GetMatchByMatchID(1));
        }

        [Fact]
        public void Fusballdaten()
        {
            Fussballdaten[] day = client.GetFusballdaten(1, "bl1", 2013, "user");
            Assert.Equal(new[] { 37194, 37195 }, day.Select(f => f.SpielID));
            Assert.Equal("FC Bayern München", day[0].Team1);
            Assert.Equal(3, day[0].ErgebnisTeam1);
            Assert.Equal(1, day[0].ErgebnisTeam2);
            Assert.Equal(new DateTime(2013, 8, 9, 20, 30, 0), day[0].Spieldatum);
        }

        [Fact]
        public void GoalsAndGoalGetters()
        {
            Assert.Equal(new[] { 0, 1 }, client.GetGoalsByMatch(37203).Select(g => g.goalScoreTeam1.Value));
            Assert.Equal(7, client.GetGoalsByLeagueSaison("bl1", "2013").Length);
            // Scorers come sorted by goal count descending, then by name, so index 0 is the top
            // scorer.
            GoalGetter top = client.GetGoalGettersByLeagueSaison("bl1", "2013")[0];
            Assert.Equal("Jonas Krämer", top.goalGetterName);
            Assert.Equal(3, top.goalGetterGoalCount);
        }

        [Fact]
        public void ChangeDatesAreTheLatestUpdateOfTheMatchesAsked()
        {
            Assert.Equal(new DateTime(2013, 8, 18, 9, 5, 0), client.GetLastChangeDateByLeagueSaison("bl1", "2013"));
            Assert.Equal(new DateTime(2013, 8, 10, 17, 25, 0), client.GetLastChangeDateByGroupLeagueSaison(1, "bl1", "2013"));
        }
    }
}
