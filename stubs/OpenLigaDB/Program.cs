// Stand-in for the OpenLigaDB "Sportsdata" SOAP web service (not the real service), which these
// machines cannot reach. It answers the 23 SOAP 1.1 operations of de.openligadb.SportsdataSoap,
// computing each answer from a data file (data.json beside it, or the path given as first argument),
// and writes the results with DataContractSerializer from the program's own data contracts.
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text.Json;
using System.Xml;
using System.Xml.Linq;
using Sportstest.de.openligadb;

const string Ns = "http://msiggi.de/Sportsdata/Webservices";
const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

bool pathGiven = args.Length > 0 && !args[0].StartsWith("-");
var data = JsonSerializer.Deserialize<Data>(File.ReadAllText(pathGiven ? args[0] : Path.Combine(AppContext.BaseDirectory, "data.json")));
var matches = data.matches;

var app = WebApplication.Create(pathGiven ? args[1..] : args);
app.Run(async context =>
{
    // The operation comes from the SOAPAction header, its parameters from the body element's children.
    string action = context.Request.Headers["SOAPAction"].ToString().Trim('"');
    string op = action.Substring(action.LastIndexOf('/') + 1);
    var envelope = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
    var parameters = envelope.Descendants(XName.Get(op, Ns)).Single().Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
    object result = Answer(op, parameters);

    var body = new MemoryStream();
    using (var writer = XmlWriter.Create(body))
    {
        writer.WriteStartElement("s", "Envelope", SoapNs);
        writer.WriteStartElement("s", "Body", SoapNs);
        writer.WriteStartElement(op + "Response", Ns);
        if (result != null)
        {
            new DataContractSerializer(result.GetType(), op + "Result", Ns).WriteObject(writer, result);
        }
        writer.WriteEndDocument();
    }
    context.Response.ContentType = "text/xml; charset=utf-8";
    await context.Response.Body.WriteAsync(body.ToArray());
});
app.Run();

object Answer(string op, Dictionary<string, string> p)
{
    int Int(string name) => int.Parse(p[name]);
    DateTime Date(string name) => XmlConvert.ToDateTime(p[name], XmlDateTimeSerializationMode.RoundtripKind);
    bool HasTeam(Matchdata m, int team) => m.idTeam1 == team || m.idTeam2 == team;
    bool InLeague(Matchdata m) => m.leagueShortcut == p["leagueShortcut"];
    IEnumerable<Matchdata> Saison() => matches.Where(m => InLeague(m) && m.leagueSaison == p["leagueSaison"]);
    IEnumerable<Matchdata> Matchday() => Saison().Where(m => m.groupOrderID == Int("groupOrderID"));
    Matchdata Next(Func<Matchdata, bool> filter) => matches.Where(filter).Where(m => m.matchDateTimeUTC > DateTime.UtcNow).MinBy(m => m.matchDateTimeUTC);
    Matchdata Last(Func<Matchdata, bool> filter) => matches.Where(filter).Where(m => m.matchDateTimeUTC <= DateTime.UtcNow).MaxBy(m => m.matchDateTimeUTC);
    Group GroupOf(Matchdata m) => m == null ? null : new Group { groupName = m.groupName, groupOrderID = m.groupOrderID, groupID = m.groupID };
    Group Current() => GroupOf(Next(InLeague) ?? Last(InLeague));
    DateTime LastChange(IEnumerable<Matchdata> asked) => asked.Select(m => m.lastUpdate).DefaultIfEmpty().Max();
    Matchdata ById() => matches.FirstOrDefault(m => m.matchID == Int("MatchID"));
    IEnumerable<Goal> Goals() => Saison().SelectMany(m => m.goals ?? []);

    switch (op)
    {
        case "GetAvailSports": return data.sports;
        case "GetAvailLeagues": return data.leagues;
        case "GetAvailLeaguesBySports": return data.leagues.Where(l => l.leagueSportID == Int("sportID")).ToArray();
        case "GetNextMatch": return Next(InLeague);
        case "GetLastMatch": return Last(InLeague);
        case "GetNextMatchByLeagueTeam": return Next(m => m.leagueID == Int("leagueId") && HasTeam(m, Int("teamId")));
        case "GetLastMatchByLeagueTeam": return Last(m => m.leagueID == Int("leagueId") && HasTeam(m, Int("teamId")));
        case "GetCurrentGroupOrderID": return Current()?.groupOrderID ?? 0;
        case "GetCurrentGroup": return Current();
        case "GetAvailGroups": return Saison().DistinctBy(m => m.groupOrderID).OrderBy(m => m.groupOrderID).Select(GroupOf).ToArray();
        case "GetTeamsByLeagueSaison":
            return Saison().SelectMany(m => new[] {
                    new Team { teamID = m.idTeam1, teamName = m.nameTeam1, teamIconURL = m.iconUrlTeam1 },
                    new Team { teamID = m.idTeam2, teamName = m.nameTeam2, teamIconURL = m.iconUrlTeam2 } })
                .DistinctBy(t => t.teamID).OrderBy(t => t.teamName).ToArray();
        case "GetMatchdataByGroupLeagueSaison": return Matchday().ToArray();
        case "GetMatchdataByLeagueDateTime":
            return matches.Where(m => InLeague(m)
                && m.matchDateTime >= Date("fromDateTime") && m.matchDateTime <= Date("toDateTime")).ToArray();
        case "GetMatchdataByTeams":
            return matches.Where(m => HasTeam(m, Int("teamID1")) && HasTeam(m, Int("teamID2"))).ToArray();
        case "GetMatchdataByLeagueSaison": return Saison().ToArray();
        case "GetMatchdataByGroupLeagueSaisonJSON":
            var json = new MemoryStream();
            new DataContractJsonSerializer(typeof(Matchdata[])).WriteObject(json, Matchday().ToArray());
            return System.Text.Encoding.UTF8.GetString(json.ToArray());
        case "GetMatchByMatchID": return ById();
        case "GetFusballdaten":
            return matches.Where(m => m.leagueShortcut == p["Liga"] && m.leagueSaison == p["Saison"] && m.groupOrderID == Int("Spieltag"))
                .Select(m => new Fussballdaten {
                    SpielID = m.matchID, Spieltag = m.groupOrderID, Spieldatum = m.matchDateTime, Team1 = m.nameTeam1, Team2 = m.nameTeam2,
                    ErgebnisTeam1 = m.pointsTeam1, ErgebnisTeam2 = m.pointsTeam2, lastUpdate = m.lastUpdate }).ToArray();
        case "GetGoalsByMatch": return ById()?.goals;
        case "GetGoalsByLeagueSaison": return Goals().ToArray();
        case "GetGoalGettersByLeagueSaison":
            return Goals().GroupBy(g => g.goalGetterID)
                .Select(g => new GoalGetter { goalGetterID = g.Key, goalGetterName = g.First().goalGetterName, goalGetterGoalCount = g.Count() })
                .OrderByDescending(g => g.goalGetterGoalCount).ThenBy(g => g.goalGetterName).ToArray();
        case "GetLastChangeDateByLeagueSaison": return LastChange(Saison());
        case "GetLastChangeDateByGroupLeagueSaison": return LastChange(Matchday());
        default: throw new NotSupportedException("Unknown operation " + op);
    }
}

record Data(Sport[] sports, League[] leagues, Matchdata[] matches);
